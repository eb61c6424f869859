/*
 * Names the 16-bit PTP codes used when talking to a camera: event codes that the camera sends to
 * report a change, and device property codes that name the setting being read or written. The two
 * classes are plain constant tables with no behavior, and a received code is matched by comparing
 * it against the class that fits the channel it arrived on. The codes follow the PTP split into
 * standard ranges and vendor-extended ranges, with the vendor ranges starting at 0xC000 for events
 * and 0xD000 for properties.
 */
using System;

namespace CanonSDK
{
    /// <summary>
    /// A received event's 16-bit code is compared against these to choose its handling; the first
    /// two lie in the standard 0x4000 event range, the rest in the vendor 0xC000 range.
    /// </summary>
    public class prptpEventCode
    {
        public const UInt16 prPTP_DEVICE_PROP_CHANGED = 0x4006;
        public const UInt16 prPTP_CAPTURE_COMPLETE = 0x400d;

        public const UInt16 prPTP_SHUTDOWN_CF_GATE_WAS_OPENED = 0xC001;
        public const UInt16 prPTP_RESET_HW_ERROR = 0xC005;
        public const UInt16 prPTP_ABORT_PC_EVF = 0xC006;
        public const UInt16 prPTP_ENABLE_PC_EVF = 0xC007;
        public const UInt16 prPTP_FULL_VIEW_RELEASED = 0xC008;
        public const UInt16 prPTP_THUMBNAIL_RELEASED = 0xC009;
        public const UInt16 prPTP_CHANGE_BATTERY_STATUS = 0xC00A;
        public const UInt16 prPTP_PUSHED_RELEASE_SW = 0xC00B;
        public const UInt16 prPTP_RC_PROP_CHANGED = 0xC00C;
        public const UInt16 prPTP_RC_ROTATION_ANGLE_CHANGED = 0xC00D;
        public const UInt16 prPTP_RC_CHANGED_BY_CAM_UI = 0xC00E;

        /// <summary>
        /// prCAL_SHUTDOWN uses 0xD001, the same number as prPTP_DEV_PROP_BUZZER in the property
        /// class below, so a bare 16-bit value cannot be named without knowing whether it came as
        /// an event code or as a property code.
        /// </summary>
        public const UInt16 prCAL_SHUTDOWN = 0xD001;
    }
    /// <summary>
    /// Every code here falls in the vendor 0xD000 property range and selects which camera setting a
    /// get or set refers to.
    /// </summary>
    public class prptpDevicePropCode
    {
        public const UInt16 prPTP_DEV_PROP_BUZZER = 0xD001;
        public const UInt16 prPTP_DEV_PROP_BATTERY_KIND = 0xD002;
        public const UInt16 prPTP_DEV_PROP_BATTERY_STATUS = 0xD003;
        /// <summary>
        /// The numbering has gaps, with nothing at 0xD004, 0xD005, 0xD022, 0xD02B, 0xD02E to
        /// 0xD030, 0xD035 or 0xD045 to 0xD047, so walking the numeric range meets values that have
        /// no name here.
        /// </summary>
        public const UInt16 prPTP_DEV_PROP_COMP_QUALITY = 0xD006;
        public const UInt16 prPTP_DEV_PROP_FULLVIEW_FILE_FORMAT = 0xD007;
        public const UInt16 prPTP_DEV_PROP_IMAGE_SIZE = 0xD008;
        public const UInt16 prPTP_DEV_PROP_SELFTIMER = 0xD009;
        public const UInt16 prPTP_DEV_PROP_STROBE_SETTING = 0xD00A;
        public const UInt16 prPTP_DEV_PROP_BEEP = 0xD00B;
        public const UInt16 prPTP_DEV_PROP_EXPOSURE_MODE = 0xD00C;
        public const UInt16 prPTP_DEV_PROP_IMAGE_MODE = 0xD00D;
        public const UInt16 prPTP_DEV_PROP_DRIVE_MODE = 0xD00E;
        public const UInt16 prPTP_DEV_PROP_EZOOM = 0xD00F;
        public const UInt16 prPTP_DEV_PROP_ML_WEI_MODE = 0xD010;
        public const UInt16 prPTP_DEV_PROP_AF_DISTANCE = 0xD011;
        public const UInt16 prPTP_DEV_PROP_FOCUS_POINT_SETTING = 0xD012;
        public const UInt16 prPTP_DEV_PROP_WB_SETTING = 0xD013;
        public const UInt16 prPTP_DEV_PROP_SLOW_SHUTTER_SETTING = 0xD014;
        public const UInt16 prPTP_DEV_PROP_AF_MODE = 0xD015;
        public const UInt16 prPTP_DEV_PROP_IMAGE_STABILIZATION = 0xD016;
        public const UInt16 prPTP_DEV_PROP_CONTRAST = 0xD017;
        public const UInt16 prPTP_DEV_PROP_COLOR_GAIN = 0xD018;
        public const UInt16 prPTP_DEV_PROP_SHARPNESS = 0xD019;
        public const UInt16 prPTP_DEV_PROP_SENSITIVITY = 0xD01A;
        public const UInt16 prPTP_DEV_PROP_PARAMETER_SET = 0xD01B;
        public const UInt16 prPTP_DEV_PROP_ISO = 0xD01C;
        public const UInt16 prPTP_DEV_PROP_AV = 0xD01D;
        public const UInt16 prPTP_DEV_PROP_TV = 0xD01E;
        public const UInt16 prPTP_DEV_PROP_EXPOSURE_COMP = 0xD01F;
        public const UInt16 prPTP_DEV_PROP_FLASH_COMP = 0xD020;
        public const UInt16 prPTP_DEV_PROP_AEB_EXPOSURE_COMP = 0xD021;
        public const UInt16 prPTP_DEV_PROP_AV_OPEN = 0xD023;
        public const UInt16 prPTP_DEV_PROP_AV_MAX = 0xD024;
        public const UInt16 prPTP_DEV_PROP_FOCAL_LENGTH = 0xD025;
        public const UInt16 prPTP_DEV_PROP_FOCAL_LENGTH_TELE = 0xD026;
        public const UInt16 prPTP_DEV_PROP_FOCAL_LENGTH_WIDE = 0xD027;
        public const UInt16 prPTP_DEV_PROP_FOCAL_LENGTH_DENOMI = 0xD028;
        public const UInt16 prPTP_DEV_PROP_CAPTURE_TRANSFER_MODE = 0xD029;
        /// <summary>
        /// Being UInt16, these match a wider value only after it has been cut to its low 16 bits,
        /// since C# widens the constant rather than narrowing the other operand.
        /// </summary>
        public const UInt16 prPTP_DEV_PROP_ZOOM_POS = 0xD02A;
        public const UInt16 prPTP_DEV_PROP_SUPPORTED_SIZE = 0xD02C;
        public const UInt16 prPTP_DEV_PROP_SUPPORTED_THUMB_SIZE = 0xD02D;
        public const UInt16 prPTP_DEV_PROP_FIRMWARE_VERSION = 0xD031;
        public const UInt16 prPTP_DEV_PROP_CAMERA_MODEL_NAME = 0xD032;
        public const UInt16 prPTP_DEV_PROP_OWNER_NAME = 0xD033;
        public const UInt16 prPTP_DEV_PROP_CAMERA_TIME = 0xD034;
        public const UInt16 prPTP_DEV_PROP_CAMERA_OUTPUT = 0xD036;
        public const UInt16 prPTP_DEV_PROP_DISP_AV = 0xD037;
        public const UInt16 prPTP_DEV_PROP_AV_OPEN_APEX = 0xD038;
        public const UInt16 prPTP_DEV_PROP_EZOOM_SIZE = 0xD039;
        public const UInt16 prPTP_DEV_PROP_ML_SPOT_POS = 0xD03A;
        public const UInt16 prPTP_DEV_PROP_DISP_AV_MAX = 0xD03B;
        public const UInt16 prPTP_DEV_PROP_AV_MAX_APEX = 0xD03C;
        public const UInt16 prPTP_DEV_PROP_EZOOM_START_POS = 0xD03D;
        public const UInt16 prPTP_DEV_PROP_FOCAL_LENGTH_OF_TELE = 0xD03E;
        public const UInt16 prPTP_DEV_PROP_EZOOM_SIZE_OF_TELE = 0xD03F;
        public const UInt16 prPTP_DEV_PROP_PHOTO_EFFECT = 0xD040;
        public const UInt16 prPTP_DEV_PROP_AF_LIGHT = 0xD041;
        public const UInt16 prPTP_DEV_PROP_FLASH_QUANTITY = 0xD042;
        public const UInt16 prPTP_DEV_PROP_ROTATION_ANGLE = 0xD043;
        public const UInt16 prPTP_DEV_PROP_ROTATION_SENCE = 0xD044;
        public const UInt16 prPTP_DEV_PROP_IMEGE_FILE_SIZE = 0xD048;
        /// <summary>
        /// Adding a code means picking a value not already used in this class; C# accepts two const
        /// fields with the same value, so a repeated number is not flagged when the code is built.
        /// </summary>
        public const UInt16 prPTP_DEV_PROP_CAMERA_MODEL_ID = 0xD049;
    }
}
