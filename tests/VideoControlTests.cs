/*
 * Drives a VideoControl against a 125-second clip at 30 frames per second, checking the time label
 * and slider, seeking, speed and volume controls, and the bar that slides in and out. The
 * constructor hides the bar 60 units down and parks the mouse away from the bottom edge; Run steps
 * seconds × 30 frames of 1/30 s each.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Video;
using Xunit;

public class VideoControlTests
{
    private readonly VideoPlayer player;
    private readonly VideoControl control;

    public VideoControlTests()
    {
        Engine.Reset();
        player = new GameObject("VideoPlayer").AddComponent<VideoPlayer>();
        player.clip = new VideoClip(125);
        control = new GameObject("VideoControl").AddComponent<VideoControl>();
        control.videoPlayer = player;
        control.playButtonText = new GameObject("PlayButton").AddComponent<Text>();
        control.videoTimeText = new GameObject("TimeText").AddComponent<Text>();
        control.videoTimeSlider = new GameObject("TimeSlider").AddComponent<Slider>();
        control.videoSpeedDropdown = new GameObject("SpeedDropdown").AddComponent<Dropdown>();
        control.videoVolumeSlider = new GameObject("VolumeSlider").AddComponent<Slider>();
        control.videoBarRectTransform = new GameObject("Bar").AddComponent<RectTransform>();
        control.videoBarRectTransform.anchoredPosition = new Vector2(0, -60);
        Input.mousePosition = new Vector3(400, 300, 0);
        Engine.Step(1 / 30f);
    }

    private static void Run(float seconds)
    {
        for (int i = 0; i < seconds * 30; i++)
        {
            Engine.Step(1 / 30f);
        }
    }

    [Fact]
    public void PlayRefreshesTimeAndSliderSeeks()
    {
        // 125 s is shown as 00:02:05, after the zero current time.
        Assert.Equal("00:00:00/00:02:05", control.videoTimeText.text);

        control.OnPlayButtonDown();
        Assert.True(player.isPlaying);
        Assert.Equal("暂停", control.playButtonText.text);
        Run(3);
        // The label may trail the player by up to about a second, so the expected seconds come
        // from the slider rather than from player.time.
        int shown = (int)Math.Round(control.videoTimeSlider.value * 125);
        Assert.Equal($"00:00:0{shown}/00:02:05", control.videoTimeText.text);
        Assert.InRange(player.time - shown, 0, 1.1);

        control.videoTimeSlider.value = 0.5f;
        // Seeking to 0.5 × 125 = 62.5 s lands on 62, and the slider is then set back to 62/125 to
        // match.
        Assert.Equal(62, player.time);
        Assert.Equal("00:01:02/00:02:05", control.videoTimeText.text);
        Assert.Equal(62 / 125f, control.videoTimeSlider.value);
    }

    [Fact]
    public void PausedDragDoesNotSeekAndDropdownSetsSpeed()
    {
        control.OnPlayButtonDown();
        Run(1);
        control.OnPlayButtonDown();
        Assert.Equal("播放", control.playButtonText.text);
        double paused = player.time;
        control.videoTimeSlider.value = 0.5f;
        Assert.Equal(paused, player.time);

        control.videoSpeedDropdown.value = 1;
        // Dropdown indices run from fast to normal: 0 is 3×, 1 is 2×, 2 is 1×.
        Assert.Equal(2, player.playbackSpeed);
        control.videoSpeedDropdown.value = 0;
        Assert.Equal(3, player.playbackSpeed);
        control.videoSpeedDropdown.value = 2;
        Assert.Equal(1, player.playbackSpeed);
    }

    [Fact]
    public void VolumeSetsTrackZeroAndItsSliderHidesWhenIdle()
    {
        control.videoVolumeSlider.value = 0.3f;
        Assert.Equal(0.3f, player.GetDirectAudioVolume(0));

        // The volume slider is still shown 2.5 s after it was set and hidden by 3.5 s.
        Run(2.5f);
        Assert.True(control.videoVolumeSlider.gameObject.activeSelf);
        Run(1);
        Assert.False(control.videoVolumeSlider.gameObject.activeSelf);
    }

    [Fact]
    public void BarSlidesUpOnPointerMoveAndDownWhenIdle()
    {
        control.OnPointerMove(new PointerEventData());
        Run(0.5f);
        // The bar rises at 60 units per second: −60 to −30 in half a second, to 0 in one.
        Assert.Equal(-30, control.videoBarRectTransform.anchoredPosition.y);
        Run(0.5f);
        Assert.Equal(0, control.videoBarRectTransform.anchoredPosition.y);
        Run(4.2f);
        Assert.Equal(-60, control.videoBarRectTransform.anchoredPosition.y);

        // With the mouse near the bottom edge the bar stays up even after six idle seconds.
        Input.mousePosition = new Vector3(400, 30, 0);
        control.OnPointerMove(new PointerEventData());
        Run(6);
        Assert.Equal(0, control.videoBarRectTransform.anchoredPosition.y);
    }

    [Fact]
    public void DisablingStopsTheRefreshUntilEnabled()
    {
        control.OnPlayButtonDown();
        control.gameObject.SetActive(false);
        // The video keeps playing for these 3 s, but the label must not change while the control
        // is disabled.
        Run(3);

        Assert.Equal("00:00:00/00:02:05", control.videoTimeText.text);
        control.gameObject.SetActive(true);
        Run(1.1f);
        Assert.NotEqual("00:00:00/00:02:05", control.videoTimeText.text);
    }
}
