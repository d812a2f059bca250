/*
 * Drives a video player's controls: the play button text, a time label and progress slider, a
 * speed dropdown, a volume slider that hides itself after idle seconds, and a bar that slides in
 * when the pointer moves. Start reads the clip length and wires the listeners, then two looping
 * coroutines run. One refreshes the display once a second, and the other animates the bar thirty
 * times a second. OnDisable stops both coroutines and OnEnable restarts them. A slider seek sets
 * videoTimeChanged so that the next refresh leaves the seeked time on screen.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Video;
using UnityEngine.UI;
using System.Collections;

public class VideoControl : MonoBehaviour, IPointerMoveHandler
{
    public VideoPlayer videoPlayer;         //视频播放组件
    public Text playButtonText;             //播放按钮文本
    public Text videoTimeText;              //视频时间
    public Slider videoTimeSlider;          //视频进度条
    public Dropdown videoSpeedDropdown;     //视频倍速
    public Slider videoVolumeSlider;        //视频音量
    public RectTransform videoBarRectTransform;//进度条和音量区域

    private string videoLengthString;       //视频总时间
    private float videoLength;              //视频长度
    /// <summary>
    /// Set by a seek and cleared by the next one-second refresh, which then skips reading
    /// videoPlayer.time for that tick.
    /// </summary>
    private bool videoTimeChanged = false;  //是否是拖动导致的时间改变
    /// <summary>
    /// Counts one-second ticks while the volume slider is visible. Reaching 3 hides the slider, and
    /// any volume change resets the count to 0.
    /// </summary>
    private int volumeShowingTime = 0;      //音量控制器显示时间
    private Vector2 mousePosition;          //鼠标位置
    /// <summary>
    /// A value of 0 slides the bar fully in and -60 leaves only part of it showing. The starting
    /// -130 matches neither branch in VideoBarAnimation, so the bar stays put until the pointer
    /// first moves.
    /// </summary>
    private float barTargetY = -130f;

    void Start()
    {
        videoLength = (float)videoPlayer.clip.length;                       //获取视频长度
        // A non-null videoLengthString is what OnEnable uses to tell that Start has already run.
        videoLengthString = TurnTimeToString((int)videoPlayer.clip.length); //获取视频总时间

        videoTimeSlider.onValueChanged.AddListener(OnVideoSliderValueChange);       //进度条拖动更新
        videoSpeedDropdown.onValueChanged.AddListener(OnVideoSpeedValueChange);     //倍速调整
        videoVolumeSlider.onValueChanged.AddListener(OnVideoVolumeValueChange);     //音量调整

        StartCoroutine(DelayForTimeText());     //齐整时间/进度条/音量
        StartCoroutine(VideoBarAnimation());    //进度条/上下按钮动画
    }

    private void OnDisable()
    {
        StopAllCoroutines();
    }

    /// <summary>
    /// Restarts what OnDisable stopped once Start has run, since Start does not run again.
    /// </summary>
    private void OnEnable()
    {
        if (videoLengthString == null) return;
        StartCoroutine(DelayForTimeText());     //齐整时间/进度条/音量
        StartCoroutine(VideoBarAnimation());    //进度条/上下按钮动画
    }

    //播放按钮
    public void OnPlayButtonDown()
    {
        if (videoPlayer.isPlaying)
        {
            videoPlayer.Pause();
            playButtonText.text = "播放";
        }
        else
        {
            videoPlayer.Play();
            playButtonText.text = "暂停";
        }
    }

    //视频时间/进度条/音量
    IEnumerator DelayForTimeText()
    {
        WaitForSeconds waitTime = new WaitForSeconds(1f);
        while (true)
        {
            if (videoTimeChanged)
            {
                videoTimeChanged = false;
            }
            else
            {
                int showTime = (int)videoPlayer.time;                                                       //获取视频时间
                videoTimeText.text = TurnTimeToString(showTime) + "/" + videoLengthString;                 //刷新视频时间
                // showTime / videoLength gives the 0 to 1 slider value. Setting it without notify
                // keeps this refresh from firing OnVideoSliderValueChange and seeking.
                videoTimeSlider.SetValueWithoutNotify(showTime / videoLength);                              //刷新进度条
            }
            if (videoVolumeSlider.gameObject.activeSelf)                                                    //刷新音量
            {
                volumeShowingTime++;
                if (volumeShowingTime >= 3)
                {
                    videoVolumeSlider.gameObject.SetActive(false);
                    volumeShowingTime = 0;
                }
            }
            yield return waitTime;
        }
    }

    //改变视频时间
    private void OnVideoSliderValueChange(float value)
    {
        // Drags while paused do not seek, and the next one-second refresh moves the slider back to
        // the current time.
        if (!videoPlayer.isPlaying)
        {
            return;
        }
        // Seeks land on whole seconds: a value of 0.5 on a 125 s clip gives 62, and the slider
        // snaps to 62/125 = 0.496.
        int time = (int)(value * videoLength);
        videoPlayer.time = time;
        videoTimeText.text = TurnTimeToString(time) + "/" + videoLengthString;
        videoTimeSlider.SetValueWithoutNotify(time / videoLength);
        videoTimeChanged = true;
    }


    //改变视频速率
    private void OnVideoSpeedValueChange(int option)
    {
        // Option 0 gives triple speed, option 1 gives double speed, and any other index falls back
        // to normal speed.
        float speed = 1;
        switch (option)
        {
            case 0:
                speed = 3;
                break;
            case 1:
                speed = 2;
                break;
        }
        videoPlayer.playbackSpeed = speed;
    }

    //改变视频音量
    private void OnVideoVolumeValueChange(float volume)
    {
        // Only audio track 0 is changed. Resetting the counter keeps the slider visible for
        // another three ticks while it is in use.
        videoPlayer.SetDirectAudioVolume(0, volume);
        volumeShowingTime = 0;
    }

    //将时分秒变为字符串
    private string TurnTimeToString(int time)
    {
        // For example, 3725 gives 1 hour with 125 left, then 2 minutes and 5 seconds, formatted as
        // 01:02:05.
        int hour = Mathf.FloorToInt(time / 3600f);
        time -= (hour * 3600);
        int minute = Mathf.FloorToInt(time / 60f);
        time -= (minute * 60);
        int second = time;
        return hour.ToString("00") + ":" + minute.ToString("00") + ":" + second.ToString("00");
    }

    //指针在界面移动
    public void OnPointerMove(PointerEventData eventData)
    {
        // Any pointer movement over this element tells VideoBarAnimation to slide the bar fully
        // in.
        barTargetY = 0;
    }

    //进度条，上下按钮
    IEnumerator VideoBarAnimation()
    {
        float offsetY = 2f;                                 //滑动距离
        WaitForSeconds waitTime = new WaitForSeconds(1 / 30f); //间隔时间

        int showFrames = 0;  // 已完整显示的帧数

        while (true)
        {
            yield return waitTime;
            Vector2 pos = videoBarRectTransform.anchoredPosition;
            // The bar moves in 2-unit steps about 30 times a second, so going from -60 to 0 takes
            // 30 steps, roughly one second.
            if (barTargetY == 0 && barTargetY > pos.y)
            {
                videoBarRectTransform.anchoredPosition += new Vector2(0, offsetY);
            }

            else if (barTargetY == -60 && barTargetY < pos.y)
            {
                videoBarRectTransform.anchoredPosition += new Vector2(0, -offsetY);
            }
            // showFrames counts steps only while the mouse is above the bottom 60 pixels and the
            // bar is fully in. A low mouse pauses the count rather than resetting it, and 90 steps
            // send the bar back to -60.
            if (Input.mousePosition.y > 60)  // 鼠标不在最下面60距离以内
            {
                if (pos.y >= 0 && pos.y >= barTargetY) // 已经整个显示
                {
                    showFrames++;
                    if (showFrames >= 3 * 30) // 已经显示了3秒。这个阈值可以根据帧率修改
                    {
                        barTargetY = -60;  // 目标是只显示60

                        showFrames = 0;
                    }
                }
            }
        }
    }
}
