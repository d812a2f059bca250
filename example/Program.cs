// The start: does the engine's part. It builds one small scene in code, wires each script as the
// Inspector would, runs frames, presses keys and prints what the scripts did.
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Video;

class Program
{
    static void Main()
    {
        GameObject player = new GameObject("Player") { tag = "Player" };
        BoxCollider playerCollider = player.AddComponent<BoxCollider>();

        // Talk to a character.
        GameObject box = new GameObject("DialogueBox");
        box.SetActive(false);
        // AddComponent sends Awake and OnEnable at once, before the fields below are set, so
        // DialogueManager.instance already points at this manager; Start reaches a script on an
        // active object only at the first Engine.Step, after all the wiring above the loop.
        DialogueManager manager = new GameObject("DialogueManager").AddComponent<DialogueManager>();
        // The box was made inactive first, so DialogueManager.Update ignores clicks until
        // ShowDialogue turns it on.
        manager.dialogueBOX = box;
        manager.dialogueText = box.AddComponent<Text>();
        GameObject prompt = new GameObject("Prompt");
        prompt.SetActive(false);
        GameObject character = new GameObject("Character");
        Talkable talkable = character.AddComponent<Talkable>();
        talkable.uiPrompt = prompt;
        talkable.lines = new[] { "Hello, traveller.", "The lake is to the east." };

        // Teleport buttons.
        player.transform.position = new Vector3(0, 1, 0);
        Rigidbody playerBody = player.AddComponent<Rigidbody>();
        // Engine.Step moves every active Rigidbody each frame; with gravity on, the player would
        // fall at 9.81 m/s² before the teleport is tried.
        playerBody.useGravity = false;
        Transform camera = new GameObject("Camera").transform;
        camera.position = new Vector3(0, 3, -5);
        // SetParent keeps the world position, so the camera's offset from the player, at (0, 1,
        // 0), becomes (0, 2, -5) and the camera moves with the player from here on.
        camera.SetParent(player.transform);
        Transform target = new GameObject("Target").transform;
        target.position = new Vector3(10, 0, 10);
        TeleportScript teleport = new GameObject("Teleport").AddComponent<TeleportScript>();
        teleport.player = player.transform;
        teleport.playerRigidbody = playerBody;
        teleport.cameraTransform = camera;
        teleport.teleportTargets = new[] { target };
        teleport.teleportButtons = new[] { new GameObject("Button").AddComponent<Button>() };

        // Typewriter text.
        TextTypewrite typewriter = new GameObject("Typewriter").AddComponent<TextTypewrite>();
        typewriter.targetText = typewriter.gameObject.AddComponent<Text>();
        typewriter.fullText = "Welcome!";

        // Toggled panel.
        GameObject panel = new GameObject("Panel");
        panel.AddComponent<UI>();

        // Water.
        GameObject water = new GameObject("Water");
        water.AddComponent<WaterBuoyancy>();

        // Video controls.
        VideoPlayer videoPlayer = new GameObject("VideoPlayer").AddComponent<VideoPlayer>();
        videoPlayer.clip = new VideoClip(125);
        GameObject controls = new GameObject("VideoControls");
        VideoControl video = controls.AddComponent<VideoControl>();
        video.videoPlayer = videoPlayer;
        video.playButtonText = controls.AddComponent<Text>();
        video.videoTimeText = new GameObject("TimeText").AddComponent<Text>();
        video.videoTimeSlider = new GameObject("TimeSlider").AddComponent<Slider>();
        video.videoSpeedDropdown = controls.AddComponent<Dropdown>();
        video.videoVolumeSlider = new GameObject("VolumeSlider").AddComponent<Slider>();
        video.videoBarRectTransform = new GameObject("Bar").AddComponent<RectTransform>();
        video.videoBarRectTransform.anchoredPosition = new Vector2(0, -60);
        // Engine.Step clears only keys and buttons, so this pointer position holds for the rest of
        // the run.
        Input.mousePosition = new Vector3(400, 300, 0);

        // Eight steps of 0.1 s advance Time.time to 0.8 s; the first step sends Start, then
        // Update, then resumes any coroutine whose wait has run out and which did not yield in
        // this same frame.
        for (int i = 0; i < 8; i++)
        {
            Engine.Step(0.1f);
            Console.WriteLine($"typewriter: \"{typewriter.targetText.text}\"");
        }

        // Engine.Step detects no overlaps, so the trigger is sent by hand; SendMessage calls
        // OnTriggerEnter on each script of the character.
        character.SendMessage("OnTriggerEnter", playerCollider);
        Engine.Step(1 / 30f);
        Console.WriteLine($"talk: prompt shown {prompt.activeSelf}");
        // A press counts only for the next Step, which clears it after the coroutines run.
        Input.PressKey(KeyCode.E);
        Engine.Step(1 / 30f);
        Console.WriteLine($"talk: E -> \"{manager.dialogueText.text}\", prompt shown {prompt.activeSelf}");
        // With the box shown, DialogueManager.Update moves to the next line on this click; with
        // two lines, the second click takes currentLine to 2, which is not below Length, so the
        // box is hidden.
        Input.PressMouseButton(0);
        Engine.Step(1 / 30f);
        Console.WriteLine($"talk: click -> \"{manager.dialogueText.text}\"");
        Input.PressMouseButton(0);
        Engine.Step(1 / 30f);
        Console.WriteLine($"talk: click -> box shown {box.activeSelf}");

        Console.WriteLine($"teleport: camera {camera.position}");
        // Invoke runs the listeners now added to the button; no Step runs before the print, so it
        // shows the position as the listeners left it.
        teleport.teleportButtons[0].onClick.Invoke();
        Console.WriteLine($"teleport: click -> player {player.transform.position}");
        for (int i = 0; i < 2; i++)
        {
            Engine.Step(0.25f);
            Console.WriteLine($"teleport: glide, camera {camera.position}");
        }

        panel.SendMessage("OnTriggerEnter", playerCollider);
        for (int i = 0; i < 2; i++)
        {
            Input.PressMouseButton(0);
            Engine.Step(1 / 30f);
            Console.WriteLine($"panel: click -> open {UI.isUIOpen}, shown {panel.activeSelf}");
        }

        // A 50 kg box dropped into the water, its centre 1 m under the surface.
        GameObject floating = new GameObject("FloatingBox");
        floating.transform.position = new Vector3(0, -1, 0);
        BoxCollider floatingCollider = floating.AddComponent<BoxCollider>();
        // useGravity keeps its default of true, so each step adds 9.81 m/s² downward on top of any
        // force.
        floating.AddComponent<Rigidbody>().mass = 50;
        for (int frame = 1; frame <= 500; frame++)
        {
            // Sent before the step so that a force added in OnTriggerStay is applied by that
            // step's Move, divided by the mass of 50 and then cleared.
            water.SendMessage("OnTriggerStay", floatingCollider);
            Engine.Step(0.02f);
            // 500 frames of 0.02 s cover 10 s, so a line is printed every 2 s: at frame 100, 200
            // and so on.
            if (frame % 100 == 0)
            {
                Console.WriteLine($"water: after {frame * 0.02f:0} s the box's centre is at {floating.transform.position}");
            }
        }

        video.OnPlayButtonDown();
        RunVideo(3);
        Console.WriteLine($"video: play -> button \"{video.playButtonText.text}\", time text {video.videoTimeText.text}");
        // The slider's setter raises onValueChanged only because 0.5 differs from the stored 0; no
        // step runs before the print.
        video.videoTimeSlider.value = 0.5f;
        Console.WriteLine($"video: seek to half -> time {videoPlayer.time}, time text {video.videoTimeText.text}");
        video.videoSpeedDropdown.value = 1;
        Console.WriteLine($"video: speed option 1 -> x{videoPlayer.playbackSpeed}");
        video.videoVolumeSlider.value = 0.3f;
        RunVideo(4);
        Console.WriteLine($"video: volume 0.3 -> track 0 at {videoPlayer.GetDirectAudioVolume(0)}, slider shown {video.videoVolumeSlider.gameObject.activeSelf}");
        video.OnPointerMove(new PointerEventData());
        RunVideo(1);
        Console.WriteLine($"video: pointer moved -> bar at y {video.videoBarRectTransform.anchoredPosition.y}");
        RunVideo(4);
        Console.WriteLine($"video: idle -> bar at y {video.videoBarRectTransform.anchoredPosition.y}, time text {video.videoTimeText.text}");
    }

    /// <summary>
    /// Runs seconds × 30 steps of 1/30 s, so RunVideo(3) is 90 frames and 3 s of Time.time.
    /// </summary>
    static void RunVideo(float seconds)
    {
        for (int i = 0; i < seconds * 30; i++)
        {
            Engine.Step(1 / 30f);
        }
    }
}
