namespace PELVAVIO.YsOpen.SDK.Models
{
    public class ChildDeviceSerialModel
    {
        /// <summary>
        /// 子设备序列号（必选）
        /// </summary>
        public string SubDeviceSerial { get; set; }
        /// <summary>
        /// 通道序列号（必选）
        /// </summary>
        public string ChildDeviceSerial { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 子设备一级品类
        /// </summary>
        public string DeviceCategory { get; set; }
        /// <summary>
        /// 子设备二级品类——通道品类增加“乘客统计通道“
        /// </summary>
        public string Category { get; set; }
        /// <summary>
        ///  - 1：视频通道。 - 32：乘客统计通道。仅视频通道支持传 1 或者不传。
        /// </summary>
        public string ChildDeviceType { get; set; }
        /// <summary>
        /// 版本
        /// </summary>
        public string Version { get; set; }
    }
}
