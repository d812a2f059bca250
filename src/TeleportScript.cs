/*
 * Teleports the player to one of several target transforms when the matching UI button is clicked,
 * then lets Update ease the camera between two recorded poses. Start binds button i to target i.
 * TeleportToTarget zeroes the rigidbody's motion and places the player distanceFromTarget behind
 * the target along its forward axis and 2 units up. With the defaults, a target at the origin
 * facing +Z puts the player at (0, 2, -5).
 */
using UnityEngine;
using UnityEngine.UI;

public class TeleportScript : MonoBehaviour
{
    public Transform player; // 玩家的根物体
    public Rigidbody playerRigidbody; // 玩家的 Rigidbody 组件
    public Transform cameraTransform; // 摄像机的 Transform
    public Transform[] teleportTargets; // 存储传送目标位置
    public Button[] teleportButtons; // 存储传送按钮

    public float cameraTransitionTime = 0.5f; // 摄像机过渡时间
    public float distanceFromTarget = 5f; // 摄像机距离目标点的距离

    private bool isTeleporting; // 是否正在进行传送过渡
    private float teleportTimer; // 过渡计时器

    private Vector3 startCameraPosition; // 过渡开始时的摄像机位置
    private Quaternion startCameraRotation; // 过渡开始时的摄像机旋转

    private Vector3 targetCameraPosition; // 过渡目标摄像机位置
    private Quaternion targetCameraRotation; // 过渡目标摄像机旋转

    void Start()
    {
        // 为每个按钮添加点击事件监听器
        for (int i = 0; i < teleportButtons.Length; i++)
        {
            // Buttons and targets are paired by index, so teleportTargets needs at least as many
            // entries as teleportButtons, or clicking an unmatched button throws.
            int index = i; // 捕获循环变量的值
            teleportButtons[i].onClick.AddListener(() => TeleportToTarget(teleportTargets[index]));
        }
    }

    void Update()
    {
        // 在传送过渡期间平滑转换摄像机
        if (isTeleporting)
        {
            teleportTimer += Time.deltaTime;

            // 根据过渡时间插值计算摄像机位置和旋转
            if (teleportTimer < cameraTransitionTime)
            {
                // t climbs from 0 toward 1, so with the 0.5 default a timer of 0.25 puts the
                // camera halfway. A zero transition time skips this branch and snaps straight to
                // the target pose.
                float t = teleportTimer / cameraTransitionTime;
                cameraTransform.position = Vector3.Lerp(startCameraPosition, targetCameraPosition, t);
                cameraTransform.rotation = Quaternion.Slerp(startCameraRotation, targetCameraRotation, t);
            }
            else
            {
                // 过渡完成，设置最终位置和旋转
                isTeleporting = false;
                cameraTransform.position = targetCameraPosition;
                cameraTransform.rotation = targetCameraRotation;
            }
        }
    }

    // 传送至目标位置
    void TeleportToTarget(Transform target)
    {
        // If any reference or the target is unassigned, the click does nothing.
        if (player != null && target != null && playerRigidbody != null && cameraTransform != null)
        {
            // 清除速度，防止物理运动影响位置
            playerRigidbody.velocity = Vector3.zero;
            playerRigidbody.angularVelocity = Vector3.zero;

            // 存储过渡开始时的摄像机位置和旋转
            startCameraPosition = cameraTransform.position;
            startCameraRotation = cameraTransform.rotation;

            // 计算目标位置（目标物体的位置偏移一定距离）
            Vector3 targetPosition = target.position - target.forward * distanceFromTarget;

            // 增加玩家的高度（例如，向上偏移 2 单位）
            targetPosition.y += 2f;

            // 将玩家传送到目标物体的位置
            player.position = targetPosition;

            // 摄像机目标位置保持与玩家的距离
            targetCameraPosition = targetPosition + (cameraTransform.position - player.position);

            // 保持摄像机当前旋转
            targetCameraRotation = cameraTransform.rotation;

            // 启用重力
            playerRigidbody.useGravity = true;

            // 启动过渡
            isTeleporting = true;
            // Resetting the timer means a click during a running transition restarts it from the
            // newly recorded start pose.
            teleportTimer = 0;
        }
    }
}
