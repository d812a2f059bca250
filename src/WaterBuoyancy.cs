/*
 * Applies buoyancy, a sideways wave push and drag on each physics step to any rigidbody whose
 * collider stays in this trigger, treating this object's Y as the water surface. The submerged
 * volume is estimated from the body's mass and how far its bounds sit below that surface. The same
 * volume sets both the lift and the drag area.
 */
using UnityEngine;

public class WaterBuoyancy : MonoBehaviour
{
    public float waterDensity = 1000f; // 水的密度
    public float gravity = -9.81f;     // 重力加速度
    public float waveAmplitude = 0.5f; // 水面波浪高度
    public float waveFrequency = 1f;   // 水面波浪频率
    public float dragCoefficient = 0.5f; // 流体阻力系数

    private void OnTriggerStay(Collider other)
    {
        Rigidbody rb = other.attachedRigidbody;
        if (rb != null)
        {
            // 计算浮力
            float submergedVolume = CalculateSubmergedVolume(other, rb.mass);
            // For example, a 50 kg body counts as 0.1 m³, and half submerged gives 0.05, so the
            // lift is 1000 * 9.81 * 0.05 = 490.5 N.
            float buoyancyForce = waterDensity * Mathf.Abs(gravity) * submergedVolume;

            // 应用浮力
            Vector3 forcePosition = other.bounds.center;
            Vector3 waveOffset = CalculateWaveOffset(forcePosition);

            // The wave offset tilts the force direction, so the sideways push grows with buoyancy.
            // A body whose bottom is above the surface gets no force at all.
            rb.AddForceAtPosition((Vector3.up + waveOffset) * buoyancyForce, forcePosition);

            // 应用流体阻力
            ApplyFluidDrag(rb, submergedVolume);
        }
    }

    private float CalculateSubmergedVolume(Collider other, float mass)
    {
        // 基于质量和密度计算体积（假设密度固定）
        float density = 500f; 
        // 体积计算
        float volume = mass / density;

        // 水面高度
        float waterSurfaceHeight = transform.position.y;
        // Uses the bounds bottom, so a body counts as submerged as soon as its bottom is below
        // this object's Y.
        float objectBottomHeight = other.bounds.min.y;

        // 浸入体积
        float submergedHeight = waterSurfaceHeight - objectBottomHeight;
        if (submergedHeight <= 0) return 0; // 未浸入水中

        // 计算浸入系数 (0-1)
        float submersionFactor = Mathf.Clamp01(submergedHeight / other.bounds.size.y);

        // 浸入体积
        return volume * submersionFactor;
    }

    private Vector3 CalculateWaveOffset(Vector3 position)
    {
        // 使用正弦函数模拟波浪
        float waveX = Mathf.Sin((position.x + Time.time) * waveFrequency) * waveAmplitude;
        float waveZ = Mathf.Sin((position.z + Time.time) * waveFrequency) * waveAmplitude;

        return new Vector3(waveX, 0, waveZ);
    }

    private void ApplyFluidDrag(Rigidbody rb, float submergedVolume)
    {
        Vector3 velocity = rb.velocity;

        // 计算迎风面积
        float crossSectionalArea = Mathf.Sqrt(submergedVolume); 
        // 计算流体阻力
        float dragForce = 0.5f * waterDensity * velocity.sqrMagnitude * dragCoefficient * crossSectionalArea;

        // 阻力方向与速度相反
        Vector3 dragDirection = -velocity.normalized;
        // Drag grows with the square of speed. At rest velocity.normalized is zero, so no force is
        // added.
        rb.AddForce(dragDirection * dragForce);
    }
}
