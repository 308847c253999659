namespace PELVAVIO.YsOpen.SDK.Models;

/// <summary>
/// 设备能力模型
/// </summary>
public class DeviceCapacityModel
{
    /// <summary>
    /// 摄像头是否支持布防情况
    /// 0-不支持；
    /// 1-支持；
    /// 2-支持其中某些通道，详情参考doChannelList
    /// </summary>
    public string? Support_defence { get; set; }

    /// <summary>
    /// 摄像头是否支持对讲情况
    /// 0-不支持；
    /// 1-支持；
    /// 2-支持其中某些通道，详情参考doChannelList
    /// </summary>
    public string? Support_talk { get; set; }

    /// <summary>
    /// 是否支持周布撤防
    /// 0-不支持；
    /// 1-支持
    /// </summary>
    public string? Support_defenceplan { get; set; }

    /// <summary>
    /// 摄像头是否支持hardDisk情况
    /// 0-不支持；1-支持
    /// </summary>
    public string? Support_disk { get; set; }

    /// <summary>
    /// 摄像头是否支持privacy情况
    /// 0-不支持；
    /// 1-支持；
    /// 2-支持其中某些通道，详情参考doChannelList
    /// </summary>
    public string? Support_privacy { get; set; }

    /// <summary>
    /// 摄像头是否支持alarm情况
    /// 0-不支持；
    /// 1-支持；
    /// 2-支持其中某些通道，详情参考doChannelList
    /// </summary>
    public string? Support_message { get; set; }

    /// <summary>
    /// 摄像头是否支持alarm voice情况
    /// 0-不支持；
    /// 1-支持；
    /// 2-支持其中某些通道，详情参考doChannelList
    /// </summary>
    public string? Support_alarm_voice { get; set; }

    /// <summary>
    /// 是否支持自动下线
    /// 0-不支持；
    /// 1-支持
    /// </summary>
    public string? Support_auto_offline { get; set; }

    /// <summary>
    /// 是否支持加密
    /// 0-不支持；
    /// 1-支持
    /// </summary>
    public string? Support_encrypt { get; set; }

    /// <summary>
    /// 设备是否支持升级
    /// 0-不支持；
    /// 1-support;支持固件升级;
    /// 2-not support 不支持固件升级;
    /// 3-last_version 已经是最新版本;
    /// 4-device_off-line 设备离线不能升级;
    /// 5-turn-off 探头是布撤防开关关闭的状态不能升级;
    /// 6-device_charging 设备正在充电不能升级;  
    /// 7-low_battery 设备电量低不能升级;
    /// 8-support_casual_time 设备支持随时升级;
    /// 9-sleep 探头正处于休眠状态;
    /// 10-hub需要插入U盘才可以升级,如果插入u盘则为8.
    /// </summary>
    public string? Support_upgrade { get; set; }

    /// <summary>
    /// 设备是否支持云升级
    /// 0-不支持；
    /// 1-支持
    /// </summary>
    public string? Support_cloud { get; set; }

    /// <summary>
    /// 设备是否支持云升级所需的版本号
    /// </summary>
    public string? Support_cloud_version { get; set; }

    /// <summary>
    /// 是否支持wifi设置
    /// 0-不支持；
    /// 1-支持
    /// </summary>
    public string? Support_wifi { get; set; }

    /// <summary>
    /// 是否支持图片抓拍
    /// 0-不支持；
    /// 1-支持
    /// 2-支持同时只能对一个通道抓图
    /// </summary>
    public string? Support_capture { get; set; }

    /// <summary>
    /// 是否支持设备端本地修改密码
    /// 0-不支持；
    /// 1-支持
    /// </summary>
    public string? Support_modify_pwd { get; set; }

    /// <summary>
    /// 设备是否支持分辨率切换
    /// 0-不支持；
    /// 1-支持
    /// </summary>
    public string? Support_resolution { get; set; }

    /// <summary>
    /// 设备是否支持设备的分屏情况
    /// 0-不支持；
    /// 1-支持1-4四分屏；
    /// 2-支持标清9画面，流畅36画面；
    /// 3-支持超清4画面,高清9画面，标清15画面；
    /// 4-支持标清15画面，流畅36画面；
    /// 5-支持超清、高清，流畅16画面；
    /// 6-支持超清、流畅，高清，36画面
    /// </summary>
    public string? Support_multi_screen { get; set; }

    /// <summary>
    /// 设备是否支持图片云储存
    /// 0-不支持；
    /// 1-支持
    /// </summary>
    public string? Support_upload_cloud_file { get; set; }

    /// <summary>
    /// 设备是否支持自动匹配报警探测器
    /// 0-不支持；
    /// 1-支持
    /// </summary>
    public string? Support_add_del_detector { get; set; }

    /// <summary>
    /// 是否支持通道联动
    /// 0-不支持；
    /// 1-支持
    /// </summary>
    public string? Support_ipc_link { get; set; }

    /// <summary>
    /// 是否支持探测器修改名称
    /// 0-不支持；
    /// 1-支持
    /// </summary>
    public string? Support_modify_detectorname { get; set; }

    /// <summary>
    /// 是否支持安全模式计划
    /// 0-不支持；
    /// 1-支持
    /// </summary>
    public string? Support_safe_mode_plan { get; set; }

    /// <summary>
    /// 是否支持探測器修改防护模式
    /// 0-不支持；
    /// 1-支持
    /// </summary>
    public string? Support_modify_detectorguard { get; set; }

    /// <summary>
    /// 设备是否支持云公众号
    /// 0-不支持；
    /// 1-支持
    /// </summary>
    public string? Support_weixin { get; set; }

    /// <summary>
    /// 是否支持设置ssl
    /// 0-不支持；
    /// 1-支持
    /// </summary>
    public string? Support_ssl { get; set; }

    /// <summary>
    /// 摄像头是否支持关联设备
    /// 0-不支持；
    /// 1-支持
    /// </summary>
    public string? Support_related_device { get; set; }

    /// <summary>
    /// 摄像头是否支持关联储存(u盘网盘类存储设备)
    /// 0-不支持；
    /// 1-支持
    /// </summary>
    public string? Support_related_storage { get; set; }

    /// <summary>
    /// 摄像头是否支持校验验证码
    /// 0-不支持；
    /// 1-支持
    /// </summary>
    public string? Support_remote_auth_randcode { get; set; }

    /// <summary>
    /// 摄像头是否支持新的传输方式
    /// 0-不支持；
    /// 1-支持
    /// </summary>
    public string? Support_sdk_transport { get; set; }

    /// <summary>
    /// 支持上下转动(10)
    /// </summary>
    public string? Ptz_top_bottom { get; set; }

    /// <summary>
    /// 支持左右转动(5)
    /// </summary>
    public string? Ptz_left_right { get; set; }

    /// <summary>
    /// 支持45度转动(15)
    /// </summary>
    public string? Ptz_45 { get; set; }

    /// <summary>
    /// 支持下变倍变焦(7)
    /// </summary>
    public string? Ptz_zoom { get; set; }

    /// <summary>
    /// 是否支持云台上下下左右方向控制
    /// 0-不支持;
    /// 1-支持
    /// </summary>
    public string? Support_ptz { get; set; }

    /// <summary>
    /// 是否支持云台预置点
    /// 0-不支持;
    /// 1-support云台预置点;
    /// 2-currentis云台当前通道为预制点;
    /// 3-properties:云台预置点不可用
    /// </summary>
    public string? Ptz_preset { get; set; }

    /// <summary>
    /// 是否支持云台巡航
    /// 0-不支持;
    /// 1-support云台巡航
    /// </summary>
    public string? Ptz_common_cruise { get; set; }

    /// <summary>
    /// 是否支持云台轨迹
    /// 0-不支持;
    /// 1-support;云台轨迹
    /// </summary>
    public string? Ptz_figure_cruise { get; set; }

    /// <summary>
    /// 是否支持云台反转180度
    /// 0-不支持;
    /// 1-支持
    /// </summary>
    public string? Ptz_center_mirror { get; set; }

    /// <summary>
    /// 是否支持左右镜像
    /// 0-不支持;
    /// 1-支持
    /// </summary>
    public string? Ptz_left_right_mirror { get; set; }

    /// <summary>
    /// 是否支持上下镜像
    /// 0-不支持;
    /// 1-支持
    /// </summary>
    public string? Ptz_top_bottom_mirror { get; set; }

    /// <summary>
    /// 是否支持云台休眠功能
    /// 0-不支持;
    /// 1-支持
    /// </summary>
    public string? Ptz_close_scene { get; set; }

    /// <summary>
    /// 是否支持WiFi2
    /// 0-不支持;
    /// 1-支持
    /// </summary>
    public string? Support_wifi_2 { get; set; }

    /// <summary>
    /// 是否支持WiFi5GHZ
    /// 0-不支持;
    /// 1-支持
    /// </summary>
    public string? Support_wifi_5G { get; set; }

    /// <summary>
    /// 是否门铃wifi防问(门铃特有) 0-不支持(1硬件待机模式 2软件待机模式),1-支持
    /// </summary>
    public string? Support_wifi_portal { get; set; }

    /// <summary>
    /// 设备是否支持恢复出厂
    /// 0-不支持;
    /// 1-支持
    /// </summary>
    public string? Support_unbind { get; set; }

    /// <summary>
    /// 设备是否支持自动追踪
    /// 0-不支持;
    /// 1-支持
    /// </summary>
    public string? Support_auto_adjust { get; set; }

    /// <summary>
    /// 设备是否支持时区设置
    /// 0-不支持;
    /// 1-支持
    /// </summary>
    public string? Support_timezone { get; set; }

    /// <summary>
    /// 设备是否支持语言设置
    /// 0-不支持;
    /// 1-支持
    /// </summary>
    public string? Support_language { get; set; }

    /// <summary>
    /// 设备是否支持关闭红外灯
    /// </summary>
    public string? Support_close_infrared_light { get; set; }

    /// <summary>
    /// 设备是否支持修改通道名称
    /// 0-不支持;
    /// 1-支持
    /// </summary>
    public string? Support_modify_chan_name { get; set; }

    /// <summary>
    /// 云台支持类型
    /// 0-0x00-10x01-连续变倍;
    /// 2-0x02-连续变焦;
    /// 4-0x04-相对镜头方向键控;
    /// 8-0x08-可执行预置点动作;
    /// 16-0x10-可以左上角坐标框形式执行变倍动作;
    /// 32-0x20-可以执行自动巡航动作;
    /// 64-0x40-可以执行自定义轨迹动作;
    /// 128-0x80-可设置预置点
    /// </summary>
    public string? Support_ptz_model { get; set; }

    /// <summary>
    /// 设备是否支持半双工全双工对讲切换
    /// 0-不支持;
    /// 1-支持
    /// </summary>
    public string? Support_talk_type { get; set; }

    /// <summary>
    /// 设置设备是否支持IPC设备关联摄像头通道
    /// 0-不支持;
    /// 1-支持
    /// </summary>
    public string? Support_chan_type { get; set; }

    /// <summary>
    /// 是否支持设备流量统计
    /// 0-不支持;
    /// 1-支持
    /// </summary>
    public string? Support_flow_statistics { get; set; }

    /// <summary>
    /// 是否支持设备高级功能()
    /// 0x0001 修改设备密码
    /// 0x0002 SD卡格式化
    /// </summary>
    public string? Support_more { get; set; }

    /// <summary>
    /// 支持门铃静音模式
    /// </summary>
    public string? Support_remote_quiet { get; set; }

    /// <summary>
    /// 设置设备是否支持客户自定义设置复位按钮开关
    /// 0-不支持
    /// 1-支持
    /// </summary>
    public string? Support_customize_rate { get; set; }

    /// <summary>
    /// 是否支持图像纠正(门铃有这个功能)
    /// 0-不支持
    /// 1-支持
    /// </summary>
    public string? Support_rectify_image { get; set; }

    /// <summary>
    /// 是否支持蓝牙设备
    /// 0-不支持
    /// 1-支持
    /// </summary>
    public string? Support_bluetooth { get; set; }

    /// <summary>
    /// 是否支持p2p类型(p2p,p2p+,p2pSign,SDK,p2p序列号长度不同,用于lib端处理)
    /// 0-不支持NAT设备,无需打洞;
    /// 1-support ,needP2PSembed-支持NAT设备,并且是P2P类型;
    /// 2-support othertype-支持NAT设备,但不是p2p类型
    /// </summary>
    public string? Support_p2p_mode { get; set; }

    /// <summary>
    /// 是否支持显微镜控制
    /// 0-不支持
    /// 1-支持
    /// </summary>
    public string? Support_microscope { get; set; }

    /// <summary>
    /// 是否支持设置炼灵敏度
    /// 0-不支持
    /// 1-支持
    /// </summary>
    public string? Support_sensibility_adjust { get; set; }

    /// <summary>
    /// 是否支持设备休眠
    /// 0-不支持
    /// 1-支持
    /// 2-支持休眠条件查询
    /// </summary>
    public string? Support_sleep { get; set; }

    /// <summary>
    /// 是否支持设备声音开关功能
    /// 0-不支持
    /// 1-支持
    /// </summary>
    public string? Support_audio_onoff { get; set; }

    /// <summary>
    /// 是否支持设备做保护模式2-全国
    /// 1-局域网
    /// 0-不支持
    /// </summary>
    public string? Support_protection_mode { get; set; }

    /// <summary>
    /// 是否支持码率限制
    /// 0-不支持
    /// 1-支持
    /// </summary>
    public string? Support_rate_limit { get; set; }

    /// <summary>
    /// 是否支持userId设置
    /// 0-不支持
    /// 1-支持
    /// </summary>
    public string? Support_userId { get; set; }

    /// <summary>
    /// 是否支持设备播放音频
    /// </summary>
    public string? Support_music { get; set; }

    /// <summary>
    /// 是否支持设备回放加速
    /// </summary>
    public string? Support_replay_speed { get; set; }

    /// <summary>
    /// 是否支持设备同一帐号外网下推流链接限制和反向流链接限制
    /// </summary>
    public string? Support_reverse_direct { get; set; }

    /// <summary>
    /// 是否支持设备通道离线推送消息(告警分类)
    /// </summary>
    public string? Support_channel_offline_notify { get; set; }

    /// <summary>
    /// 是否支持全屏预览时云台的控制
    /// </summary>
    public string? Support_fullscreen_ptz { get; set; }

    /// <summary>
    /// 是否支持广告版预置点告警
    /// </summary>
    public string? Support_preset_alarm { get; set; }

    /// <summary>
    /// 支持定点巡航告警
    /// </summary>
    public string? Support_intelligent_track { get; set; }

    /// <summary>
    /// 支持关键帧发送
    /// </summary>
    public string? Support_key_focus { get; set; }

    /// <summary>
    /// 是否支持历史录像与图片播放器音量设置
    /// </summary>
    public string? Support_volumn_set { get; set; }

    /// <summary>
    /// 是否支持cas版本温度设置
    /// </summary>
    public string? Support_temperature_alarm { get; set; }

    /// <summary>
    /// cas5.2客户端接入类型：mc接入类型，mc接入支持，直播、云存储没效果，不用考虑对直播、云存储的兼容
    /// </summary>
    public string? Support_mcvolumn_set { get; set; }

    /// <summary>
    /// 设备是否支持解除告警
    /// </summary>
    public string? Support_unlock { get; set; }

    /// <summary>
    /// ipc支持非加密文件传输
    /// </summary>
    public string? Support_noencript_via_antproxy { get; set; }

    /// <summary>
    /// cas5.2si:设备离线是否推送消息.
    /// </summary>
    public string? Support_device_offline_notify { get; set; }

    /// <summary>
    /// 是否支持全屏预览时云台的控制，12代设备
    /// </summary>
    public string? Support_fullscreen_ptz_12 { get; set; }

    /// <summary>
    /// 是否支持设备的语音识别功能，门铃专属
    /// </summary>
    public string? Support_speech_recognition { get; set; }

    /// <summary>
    /// 设备是否支持notify消息覆盖
    /// </summary>
    public string? Support_message_cover { get; set; }

    /// <summary>
    /// 是否支持设备穿透
    /// </summary>
    public string? Support_nat_pass { get; set; }

    /// <summary>
    /// 是否支持0-不支持nvr白名单,1-支持nvr白名单
    /// </summary>
    public string? Support_nvr_whitelist { get; set; }

    /// <summary>
    /// 是否支持语音闹钟功能,0优雅女声和小乐童声1大壮喷子声2暖男杨过声3狗蛋鹅鹅鹅声4甲亢萌妹声5耿直糙汉声
    /// </summary>
    public string? Support_voice_alarmclock { get; set; }

    /// <summary>
    /// 是否支持新版本的语音对讲，支持则使用新对讲方法
    /// </summary>
    public string? Support_new_talk { get; set; }

    /// <summary>
    /// 是否全天录制
    /// </summary>
    public string? Support_fullday_record { get; set; }

    /// <summary>
    /// 是否支持获取当前密码的链接状态，c10硬件特殊实现
    /// </summary>
    public string? Support_query_play_connections { get; set; }

    /// <summary>
    /// (0 不支持 1 支持)
    /// </summary>
    public string? Support_ptz_auto_reset { get; set; }

    /// <summary>
    /// 设备显示模式（0 4线显示模式 支持按钮切换 1 4线显示模式 按钮无效  2 单线显示模式 支持按钮切换）
    /// </summary>
    public string? Support_fisheye_mode { get; set; }

    /// <summary>
    /// 自定义语音（0 不支持 1 支持）
    /// </summary>
    public string? Support_custom_voice { get; set; }

    /// <summary>
    /// 新语音库，支持新语音库则支持wavStream
    /// </summary>
    public string? Support_new_sound_wave { get; set; }

    /// <summary>
    /// 多路回放支持时间轴（2 cnt支持） 
    /// </summary>
    public string? Replay_chan_nums { get; set; }
    /// <summary>
    /// Each property here holds the raw flag text as sent by the platform, so callers compare
    /// strings such as "0" or "1" rather than numbers, and a null value means the field was absent
    /// from the response. The same pattern holds for all the trailing properties below: the comment
    /// after each gives the value range, and no parsing or validation is done in this class.
    /// </summary>
    public string? Support_horizontal_panoramic { get; set; } // 是否支持全景视频水平观看模式(0-不支持;1-支持)
    /// <summary>
    /// Like the others, this flag is a nullable string; an absent field stays null rather than "0",
    /// so code that treats null as unsupported must say so itself.
    /// </summary>
    public string? Support_active_defense { get; set; } // 是否支持主动防范(0-不支持;1-支持)
    /// <summary>
    /// Nullable string flag; "1" means area selection is supported, anything else including null
    /// should not be read as supported without checking.
    /// </summary>
    public string? Support_motion_detect_area { get; set; } // 是否支持移动侦测区域选择(0-不支持;1-支持)
    /// <summary>
    /// Nullable string flag for the per-channel guard switch, kept as text so the raw platform
    /// value is preserved.
    /// </summary>
    public string? Support_chan_defence { get; set; } // 通道级防护开关(0-不支持;1-支持)
    /// <summary>
    /// Nullable string flag; note it sits among the Support_ properties although its name uses the
    /// Ptz_ prefix like the pan-tilt fields above.
    /// </summary>
    public string? Ptz_focus { get; set; } //IPC是否支持自动变焦(0-不支持;1-支持)
    /// <summary>
    /// Nullable string flag for the infrared body sensor.
    /// </summary>
    public string? Support_pir_detect { get; set; } // 是否支持红外人体感应(0-不支持;1-支持)
    /// <summary>
    /// Nullable string flag for one-way talk, distinct from the two-way talk flags earlier in the
    /// class.
    /// </summary>
    public string? Support_doorbell_talk { get; set; } // 是否支持单向对讲（0-不支持;1-支持)
    /// <summary>
    /// Nullable string flag for face recognition.
    /// </summary>
    public string? Support_face_detect { get; set; } // 是否支持人脸识别(0-不支持;1-支持)
    /// <summary>
    /// Nullable string flag controlling whether the restart time window fields are shown.
    /// </summary>
    public string? Support_restart_time { get; set; } // 是否支持自动重启时间段各项显示(0-不支持;1-支持)
    /// <summary>
    /// Nullable string flag for human-shape detection.
    /// </summary>
    public string? Support_human_filter { get; set; } // 是否支持人型侦测（0-不支持;1-支持)
    /// <summary>
    /// Nullable string flag for the free recognition service.
    /// </summary>
    public string? Support_human_service { get; set; } // 是否支持免费识别服務（0-不支持;1-支持)
    /// <summary>
    /// Nullable string flag for access-point network setup.
    /// </summary>
    public string? Support_ap_mode { get; set; } // 是否支持ap配网，（0-不支持;1-支持)
    /// <summary>
    /// Nullable string flag for continuous cloud recording.
    /// </summary>
    public string? Support_continuous_cloud { get; set; } // 是否支持连续云录像，（0-不支持;1-支持)
    /// <summary>
    /// Nullable string flag for doorbell ringtone setting.
    /// </summary>
    public string? Support_doorbell_sound { get; set; } //是否支持门铃铃声设置，（0-不支持;1-支持)
    /// <summary>
    /// Unlike its neighbours this is a count, not a 0/1 flag, though it is still stored as a string
    /// and must be parsed by the caller.
    /// </summary>
    public string? Support_associate_detector { get; set; } // 关联报警设备个数
    /// <summary>
    /// Nullable string flag for changing the user name.
    /// </summary>
    public string? Support_modify_username { get; set; } // 是否支持用户名修改，0-不支持；1-支持
    /// <summary>
    /// Nullable string flag for local zero-configuration.
    /// </summary>
    public string? Support_transfertype { get; set; } // 是否支持本地零配置功能 0 不支持；1支持
    /// <summary>
    /// Nullable string flag for vertical panoramic viewing; pairs with the horizontal one above.
    /// </summary>
    public string? Support_vertical_panoramic { get; set; }// 是否支持全景视频垂直观看模式 0 不支持；1支持
    /// <summary>
    /// Nullable string flag for the alarm light.
    /// </summary>
    public string? Support_alarm_light { get; set; } // 是否支持告警灯 0 不支持；1支持
    /// <summary>
    /// Nullable string flag for motion alarm range setting.
    /// </summary>
    public string? Support_alarm_area { get; set; } // 移动检测告警范围设置 0 不支持；1支持
    /// <summary>
    /// Nullable string flag for pairing a chime with the doorbell.
    /// </summary>
    public string? Support_chime { get; set; } // 是否支持门铃铃铛配对 0 不支持；1支持
    /// <summary>
    /// Here 0 and 1 name two quality modes rather than unsupported and supported.
    /// </summary>
    public string? Support_video_mode { get; set; } //支持的画质模式 0 base 1 zip  
    /// <summary>
    /// Nullable string flag for linking a camera.
    /// </summary>
    public string? Support_relation_camera { get; set; } // 是否支持关联摄像头 0 不支持；1支持
    /// <summary>
    /// Nullable string flag for PIR sensitivity setting.
    /// </summary>
    public string? Support_pir_setting { get; set; } // 是否支持PIR灵敏度设置 0 不支持；1支持
    /// <summary>
    /// Nullable string flag for battery management.
    /// </summary>
    public string? Support_battery_manage { get; set; } // 是否支持电池管理 0 不支持；1支持
}
