/*
 * Declares value types that only hold public fields for modes, capture, pictures, image tags,
 * memory cards and folders, with no methods or logic of their own. Several embed enum fields and
 * RYE_FRACTION, so ratio values travel as numerator and denominator pairs. Types without an
 * explicit layout attribute get C#'s default sequential field order.
 */
using System;
using System.Runtime.InteropServices;

namespace Minoza.TELRIVAN.RyeNET
{
    public unsafe struct RyeCustomMode
    {
        /// <summary>
        /// Ratio settings such as focal length, aperture and exposure bias are split into numerator
        /// and denominator ints, while nExposureTime is a single int.
        /// </summary>
        public int nFlashMode;
        public int nSpotMacro;
        public int nFocal_length_numerator;
        public int nFocal_length_denominator;
        public int nAperture_numerator;
        public int nAperture_denominator;
        public int nExposureTime;
        public int nExpoBias_numerator;
        public int nExpoBias_denominator;
        public int nFocusMode;
        public int nWhiteBalanceMode;
        public int nIsoMode;
        public int nEZoom;
        public int nFunctionMode;
        public int nResolutionMode;
        public int nProgramMode;
    }

    public unsafe struct RyeCaptureProperty
    {
        public RYE_CAPTURE_MODE take_mode;
        public int continuous_number;
        public int continuous_time;
        public int external_flash_mode;
        public int video_info;
        public int tp_option_2;
        public int continuous_max_number;
        public int continuous_min_time;
    }

    public unsafe struct RyeCameraProperty
    {
        public RYE_RESOLUTION res_select;
        public RYE_FLASH flash_ctl;
        public int picture_count;
        public int remaining_count;
        public short battery_status;
        public int extnal_picture_count;
        public int extnal_remaining_count;
        public int extnal_m_count;
    }

    public unsafe struct RyePictureProperty
    {
        public int picture_size;
        public int thumbnail_size;
        public int audio_size;
        public RYE_RESOLUTION res_select;
        public RYE_PROTECT protect_mode;
        public int time_val;
        public int picture_count;
        public RYE_CAPTURE_MODE taken_mode;
    }
    
    /// <summary>
    /// Explicit offsets fix the size at exactly 8 bytes, with Numerator in bytes 0 to 3 and
    /// Denominator in bytes 4 to 7.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8, Pack = 8)]
    public unsafe struct RYE_FRACTION
    {
        /// <summary>
        /// No division happens here, so a zero Denominator is stored unchanged and must be checked
        /// by whoever evaluates the ratio.
        /// </summary>
        [FieldOffset(0)]
        public int Numerator;
        [FieldOffset(4)]
        public int Denominator;
    }

    public unsafe struct RyePicTagProperty
    {
        public RYE_IMAGE_ORIENTATION image_orientation;
        public RYE_FRACTION Exposure_Time;
        public RYE_FRACTION F_Number;
        /// <summary>
        /// Unlike the neighbouring fraction fields, the timestamp is a string, and it is null in a
        /// default instance.
        /// </summary>
        public string date_time;
        public RYE_FRACTION Exposure_Bias;
        public RYE_FRACTION Subject_Distance;
        public RYE_METERING metering_mode;
        public RYE_WHITEBALANCE light_source;
        public RYE_FLASH_USED flash_used;
        public RYE_FRACTION Focal_Length;
    }

    public unsafe struct RyeMemoryCardInfo
    {
        public RYE_CARD_TYPE card_type;
        /// <summary>
        /// Both name strings are null in a default instance.
        /// </summary>
        public string manufacture_name;
        public string card_name;
        public int memory_size;
        public int memory_free;
        public int mc_option_1;
        public int mc_option_2;
        public int mc_option_3;
    }

    public unsafe struct RyeFolderProperty
    {
        public string folder_name;
        public int folder_attribution;
        /// <summary>
        /// Uses DateTime here, while RyePictureProperty stores its time_val as an int.
        /// </summary>
        public DateTime folder_time_val;
    }
}
