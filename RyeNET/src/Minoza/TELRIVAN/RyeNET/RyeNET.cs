/*
 * Defines the integer codes for a camera control layer, plus a wrapper class, CRyeNET, that keeps
 * a COlyCamCtl_Win32 value in unmanaged memory and turns FireEvent calls into .NET events. The
 * enums cover errors, card types, resolutions, exposure, flash, ISO, metering, white balance,
 * custom settings and capture modes. GetClass returns the most recently constructed CRyeNET.
 * FireEvent fills one shared CRyeNETEventArgs instance and then raises CommandDoneEvent or
 * TransferProgressEvent. CameraReady and Cancel both pass CurrentCamera as the camera number, so
 * it must be set before either is used.
 */
using System;

namespace Minoza.TELRIVAN.RyeNET
{
	/// <summary>
	/// Error codes fall in 0 through 32, plus 255 for an unknown error, and RYE_NO_ERROR is 0, so a
	/// zero result means success.
	/// </summary>
	public enum RYE_ERROR
	{
		RYE_ERROR_UNKNOWN		= 255,
		RYE_ASPI_ERROR			= 32,
		RYE_XFER_CANCELLED		= 31,
		RYE_CAMERA_BUSY		= 30,		
		RYE_NOT_INITIALIZE		= 29,
		RYE_ASPI_NOT_FOUND		= 28,
		RYE_MEMORY_FULL			= 27,
		RYE_NOT_CONNECTED		= 26,
		RYE_DEVICE_OPEN			= 25,
		RYE_BAD_CAM_NO			= 24,
		RYE_DUPLICATE_CONNECT	= 23,
		RYE_OS_NOT_SUPPORT		= 22,
		RYE_USB_NOT_RESPONDING	= 21,
		RYE_SESSION_CLOSED		= 20,
		RYE_USER_BREAK			= 19,
		RYE_BAD_RCVLEN			= 18,
		RYE_BAD_GETLONG			= 17,		
		RYE_BAD_CHECKSUM		= 16,		
		RYE_DC1_RESPONSE		= 15,		
		RYE_NAK1_RESPONSE		= 14,		
		RYE_CAMERA_BAD_RESPONSE	= 13,		
		RYE_CAMERA_NOT_RESPONDING	= 12,	
		RYE_BAD_OPEN			= 11,
		RYE_BAD_READ			= 10,
		RYE_BAD_EXECUTE			= 9,
		RYE_BAD_WRITE			= 8,
		RYE_BAD_CLOSE			= 7,
		RYE_USER_DISCONNECT		= 6,		
		RYE_INSUFF_DISK_SPACE	= 5,
		RYE_COMM_FAILURE		= 4,
		RYE_COMM_PORT_NOT_AVAILABLE	= 3,
		RYE_INVALID_PARAM_RANGE	= 2,
		RYE_INVALID_PARAMETER	= 1,
		RYE_NO_ERROR			= 0
	}

	/// <summary>
	/// The members are not contiguous (0, 1, 2, 16, 255, 256). An integer outside this set still
	/// casts to the enum without error, and its name is then just the number.
	/// </summary>
	public enum RYE_CARD_TYPE
	{
		RYE_CARD_ERROR			= 255,
		RYE_CARD_MICRO_DRIVE	= 256,
		RYE_CARD_COMPACT_FLASH	= 16,
		RYE_CARD_SMART_MEDIA_ON	= 2,
		RYE_CARD_SMART_MEDIA_OFF= 1,
		RYE_CARD_NOT_DETECTED	= 0
	}

	public enum RYE_PROTECT
	{
		PROTECT_ON			= 1,
		PROTECT_OFF			= 0
	}

	/// <summary>
	/// Several members share a value, such as the four RAW members at 0x31 and RYE_1024_768_JPG1_00
	/// and RYE_640_480_JPEG_TYPE_N at 0x1. A raw integer cast back to this enum cannot tell which
	/// member was meant, and ToString may return any of the names that share that value.
	/// </summary>
	public enum RYE_RESOLUTION
	{
		RYE_640_480_JPG2_00				= 0x100,
		RYE_3264_2448_JPG1_00			= 0x9,
		RYE_2816_2112_JPG1_00			= 0x7,
		RYE_2592_1944_JPG1_00			= 0x6,
		RYE_2288_1712_JPG1_00			= 0x5,
		RYE_2048_1536_JPG1_00			= 0x4,
		RYE_1600_1200_JPG1_00			= 0x3,
		RYE_1280_960_JPG1_00			= 0x2,
		RYE_1024_768_JPG1_00			= 0x1,
		RYE_640_480_JPG1_00				= 0x0,
		/// <summary>
		/// These four RAW members are equal to one another, so a switch over this enum can hold
		/// only one case label for them.
		/// </summary>
		RYE_3280_2453_RAW				= 0x31,
		RYE_3072_2304_RAW				= 0x31,
		RYE_2592_1944_RAW				= 0x31,
		RYE_2560_1920_RAW				= 0x31,
		RYE_3072_2304_TIFF				= 0x30,
		RYE_3264_2448_TIFF				= 0x30,
		RYE_3264_2176_TIFF				= 0x39,
		RYE_2272_1704_TIFF_2			= 0x22,
		RYE_2048_1536_TIFF_2			= 0x21,
		RYE_1600_1200_TIFF_2			= 0x20,
		RYE_2592_1944_TIFF				= 0x27,
		RYE_2592_1728_TIFF				= 0x28,
		RYE_2560_1696_TIFF				= 0x28,
		RYE_2560_1920_TIFF				= 0x27,
		RYE_2288_1520_TIFF				= 0x27,
		RYE_2288_1712_TIFF				= 0x26,
		RYE_2272_1704_TIFF				= 0x26,
		RYE_2048_1536_TIFF				= 0x25,
		RYE_1600_1200_TIFF				= 0x24,
		RYE_1368_1024_TIFF				= 0x26,
		RYE_1280_960_TIFF				= 0x23,
		RYE_1024_768_TIFF				= 0x22,
		RYE_640_480_TIFF				= 0x21,
		RYE_3264_2448_JPEG_TYPE_H		= 0x14,
		RYE_3264_2448_JPEG_TYPE_N		= 0x13,
		RYE_3264_2176_JPEG_TYPE_H		= 0x12,
		RYE_3264_2176_JPEG_TYPE_N		= 0x11,
		RYE_3200_2400_JPEG_TYPE_H		= 0x13,
		RYE_3200_2400_JPEG_TYPE_N		= 0x12,
		RYE_3072_2304_JPEG_TYPE_H		= 0x14,
		RYE_3072_2304_JPEG_TYPE_N		= 0x13,
		RYE_3072_2048_JPEG_TYPE_H		= 0x12,
		RYE_3072_2048_JPEG_TYPE_N		= 0x11,
		RYE_2816_2112_JPEG_TYPE_H		= 0x12,
		RYE_2816_2112_JPEG_TYPE_N		= 0x11,
		RYE_2592_1944_JPEG_TYPE_H		= 0x10,
		RYE_2592_1944_JPEG_TYPE_N		= 0xF,
		RYE_2592_1728_JPEG_TYPE_H		= 0x12,
		RYE_2592_1728_JPEG_TYPE_N		= 0x11,
		RYE_2560_1920_JPEG_TYPE_H		= 0x10,
		RYE_2560_1920_JPEG_TYPE_N		= 0xF,
		RYE_2560_1696_JPEG_TYPE_H		= 0x12,
		RYE_2560_1696_JPEG_TYPE_N		= 0x11,
		RYE_2288_1520_JPEG_TYPE_H		= 0x10,
		RYE_2288_1520_JPEG_TYPE_N		= 0xF,
		RYE_2288_1712_JPEG_TYPE_H		= 0xE,
		RYE_2288_1712_JPEG_TYPE_N		= 0xD,
		RYE_2272_1704_JPEG_TYPE_H		= 0xE,
		RYE_2272_1704_JPEG_TYPE_N		= 0xD,
		RYE_2048_1536_JPEG_TYPE_H		= 0x3,
		RYE_2048_1536_JPEG_TYPE_N		= 0x2,
		RYE_1600_1200_JPEG_TYPE_H		= 0xA,
		RYE_1600_1200_JPEG_TYPE_N		= 0x9,
		RYE_1368_1024_JPEG_TYPE_H		= 0xC,
		RYE_1368_1024_JPEG_TYPE_N		= 0xB,
		RYE_1280_960_JPEG_TYPE_H		= 0x8,
		RYE_1280_960_JPEG_TYPE_N		= 0x7,
		RYE_1024_768_JPEG_TYPE_H		= 0x6,
		RYE_1024_768_JPEG_TYPE_N		= 0x5,
		RYE_640_480_JPEG_TYPE_H			= 0x4,
		RYE_640_480_JPEG_TYPE_N			= 0x1,
		/// <summary>
		/// The largest values need more than 16 bits (0x10109 is 65801), so storing one of them in
		/// a narrower integer would cut off the high bits.
		/// </summary>
		RYE_3264_2448_JPG2_01			= 0x10109,
		RYE_2816_1880_JPG2_01			= 0x10107,
		RYE_3264_2448_JPG1_01			= 0x10009,
		RYE_2816_1880_JPG1_01			= 0x10007,
		RYE_3264_2448_RAW_00			= 0x1009,
		RYE_2816_2112_RAW_00			= 0x1007,
		RYE_3264_2448_JPG2_00			= 0x109,
		RYE_2816_2112_JPG2_00			= 0x107,
		RYE_2592_1944_JPG2_00			= 0x106,
		RYE_2288_1712_JPG2_00			= 0x105,
		RYE_2048_1536_JPG2_00			= 0x104,
		RYE_1600_1200_JPG2_00			= 0x103,
		RYE_1280_960_JPG2_00			= 0x102,
		RYE_1024_768_JPG2_00			= 0x101
	}
	/// <summary>
	/// No member is 0, so a default or zero-initialised field of this type holds no named mode.
	/// RYE_EXPOSURE_NIGHT_PORTRAIT and RYE_EXPOSURE_SOUVENIR_PICTURE2 are both 10 and compare
	/// equal.
	/// </summary>
	public enum RYE_EXPOSURE_MODE
	{
		RYE_EXPOSURE_UNDER_WATER_MACRO	= 28,
		RYE_EXPOSURE_UNDER_WATER_WIDE2	= 27,		
		RYE_EXPOSURE_UNDER_WATER_WIDE1	= 26,
		RYE_EXPOSURE_SNOW				= 25,
		RYE_EXPOSURE_BEACH				= 24,
		RYE_EXPOSURE_DOCUMENTS			= 20,
		RYE_EXPOSURE_CUISINE			= 19,
		RYE_EXPOSURE_BEHIND_GLASS		= 18,
		RYE_EXPOSURE_MUSEUM				= 17,
		RYE_EXPOSURE_FIREWORKS			= 16,
		RYE_EXPOSURE_SUNSET				= 15,
		RYE_EXPOSURE_AVAILABLE_LIGHT_PORTRAIT = 14,
		RYE_EXPOSURE_SELF_PORTRAIT		= 13,
		RYE_EXPOSURE_CANDLE				= 12,
		RYE_EXPOSURE_INDOOR				= 11,
		RYE_EXPOSURE_NIGHT_PORTRAIT		= 10,
		RYE_EXPOSURE_SOUVENIR_PICTURE2	= 10,
		RYE_EXPOSURE_NIGHT_VIEW			= 9,
		RYE_EXPOSURE_SCENERY			= 8,
		RYE_EXPOSURE_SOUVENIR_PICTURE	= 7,
		RYE_EXPOSURE_SPORTS				= 6,
		RYE_EXPOSURE_PORTRAIT			= 5,
		RYE_EXPOSURE_SHUTTER_PRIORITY	= 4,
		RYE_EXPOSURE_APERTURE_PRIORITY	= 3,
		RYE_EXPOSURE_AUTO				= 2,
		RYE_EXPOSURE_MANUAL				= 1
	}
	public enum RYE_FLASH_USED
	{
		FLASH_USED			= 1,
		FLASH_NOT_USED		= 0
	}
	public enum RYE_FLASH
	{
		RYE_FLASH_RED_ON		= 6,
		RYE_FLASH_SLOW_SYNC		= 4,
		RYE_FLASH_RED			= 3,
		RYE_FLASH_OFF			= 2,
		RYE_FLASH_ON			= 1,
		RYE_FLASH_AUTO			= 0
	}
	public enum RYE_IMAGE_ORIENTATION
	{
		/// <summary>
		/// Values run 1 through 8 with no zero member. Note that RYE_BUTTOM_RIGHT (4) and
		/// RYE_BOTTOM_RIGHT (3) are different members.
		/// </summary>
		RYE_LEFT_BUTTOM	= 8,
		RYE_RIGHT_BUTTOM	= 7,
		RYE_RIGHT_TOP	= 6,
		RYE_LEFT_TOP		= 5,
		RYE_BUTTOM_RIGHT	= 4,
		RYE_BOTTOM_RIGHT	= 3,
		RYE_TOP_RIGHT	= 2,
		RYE_TOP_LEFT		= 1,
	}
	/// <summary>
	/// The two groups overlap: the plain RYE_ISO members reuse 0 through 5, so RYE_ISO_80,
	/// RYE_ISO_64 and RYE_ISO_50 all equal RYE_ISO_8080_160 (5), and RYE_ISO_400 equals
	/// RYE_ISO_8080_100 (3). The group a number belongs to must come from context, not from the
	/// value.
	/// </summary>
	public enum RYE_ISO_SPEED
	{
		RYE_ISO_8080_400		= 9,
		RYE_ISO_8080_320		= 8,
		RYE_ISO_8080_250		= 7,
		RYE_ISO_8080_200		= 6,
		RYE_ISO_8080_160		= 5,
		RYE_ISO_8080_125		= 4,
		RYE_ISO_8080_100		= 3,
		RYE_ISO_8080_80			= 2,
		RYE_ISO_8080_64			= 1,
		RYE_ISO_8080_AUTO		= 0,

		RYE_ISO_80				= 5,
		RYE_ISO_64				= 5,
		RYE_ISO_50				= 5,
		RYE_ISO_800				= 4,
		RYE_ISO_400				= 3,
		RYE_ISO_200				= 2,
		RYE_ISO_100				= 1,
		RYE_ISO_AUTO			= 0,
	}
	/// <summary>
	/// The lowest member is 2, so default(RYE_METERING) is 0, which is not a named member.
	/// </summary>
	public enum RYE_METERING
	{
		RYE_METERING_PATTERN		= 5,
		RYE_METERING_ESP			= 4,
		RYE_METERING_SPOT			= 3,
		RYE_METERING_CENTER_WEIGHTED= 2
	}
	/// <summary>
	/// Every member except RYE_WB_CLOUDY lies in 0 through 10. RYE_WB_CLOUDY is 255.
	/// </summary>
	public enum RYE_WHITEBALANCE
	{
		RYE_WB_CLOUDY				= 255,
		RYE_WB_ONE_TOUCH			= 10,
		RYE_WB_SUNSET				= 9,
		RYE_WB_DAYLIGHT_SHADE		= 8,
		RYE_WB_WHITE2_FLUORESCENT	= 7,
		RYE_WB_COOL_WHITE_FLUORESCENT= 6,
		RYE_WB_DAY_WHITE_FLUORESCENT= 5,
		RYE_WB_DAYLIGHT_FLUORESCENT	= 4,
		RYE_WB_TUNGSTEN				= 3,
		RYE_WB_FLUORESCENT			= 2,
		RYE_WB_DAYLIGHT				= 1,
		RYE_WB_AUTO					= 0
	}
	/// <summary>
	/// There is no value 2, and no value 0, so a zero-initialised field is not a valid program
	/// mode.
	/// </summary>
	public enum RYE_CUSTOM_PROGRAM_MODE
	{
		RYE_CUSTOM_PROGRAM_SHUTTER_PRIORITY	= 4,
		RYE_CUSTOM_PROGRAM_APERTURE_PRIORITY= 3,
		RYE_CUSTOM_PROGRAM_MANUAL			= 1
	}
	public enum RYE_CUSTOM_RESOLUTION
	{
		RYE_CUSTOM_RESO_TIFF				= 4,
		RYE_CUSTOM_RESO_SQ2					= 3,
		RYE_CUSTOM_RESO_SQ1					= 2,
		RYE_CUSTOM_RESO_SHQ					= 1,
		RYE_CUSTOM_RESO_HQ					= 0
	}
	public enum RYE_CUSTOM_MACRO_SPOT
	{
		RYE_CUSTOM_MACRO_SPOT_ON			= 3,
		RYE_CUSTOM_MACRO_ON					= 2,
		RYE_CUSTOM_SPOT_ON					= 1,
		RYE_CUSTOM_MACRO_SPOT_OFF			= 0
	}
	public enum RYE_CUSTOM_FUNCTION
	{
		RYE_CUSTOM_FUNC_BBOARD				= 4,
		RYE_CUSTOM_FUNC_WBOARD				= 3,
		RYE_CUSTOM_FUNC_SEPIA				= 2,
		RYE_CUSTOM_FUNC_MONO				= 1,
		RYE_CUSTOM_FUNC_OFF					= 0
	}
	public enum RYE_CUSTOM_FOCUS_MODE
	{
		RYE_CUSTOM_MANUAL					= 1,
		RYE_CUSTOM_AUTO						= 0
	}
	public enum RYE_CUSTOM_DZOOM
	{
		RYE_CUSTOM_EZOOM_ON					= 1,
		RYE_CUSTOM_EZOOM_OFF				= 0
	}
	public enum RYE_CAPTURE_MODE
	{
		RYE_CM_BUFFER				= 2,
		RYE_CM_CONTINUOUS			= 1,
		RYE_CM_NORMAL				= 0
	}

	/// <summary>
	/// A plain value struct of ints with no checks of its own: numerator and denominator are stored
	/// as given, and nothing here rejects a zero denominator.
	/// </summary>
	unsafe public struct RyeExposureProperty
	{
		public RYE_EXPOSURE_MODE program_mode;	
		public int aperture_number_numerator;	
		public int aperture_number_denominator;
		public int exposure_time;
		public int em_option_1;
	}


	//define error exception class
	public class CRyeNETException : System.ApplicationException
	{
		/// <summary>
		/// Set from the RYE_ERROR passed to the constructor as its integer value. The message text
		/// also carries the enum name, so RYE_BAD_WRITE yields "RyeNET exception: RYE_BAD_WRITE".
		/// </summary>
		private int m_nError;
		private uint m_dwError;

		public CRyeNETException( RYE_ERROR nError ) : 
			base(string.Format("RyeNET exception: {0}",nError))
		{
			m_nError=(int)nError;
		}

	}

	//define arguments for event firing
	public class CRyeNETEventArgs : System.EventArgs 
	{
		/// <summary>
		/// All three values can be changed after construction, so one instance can be refilled and
		/// reused for each event.
		/// </summary>
		private int m_nCamNum;
		private int m_nBytesTransferred;
		private int m_nTotalBytes;
		
		public CRyeNETEventArgs(int nCamNum, int nBytesTransferred, int nTotalBytes)
		{
			m_nCamNum			= nCamNum;
			m_nBytesTransferred = nBytesTransferred;
			m_nTotalBytes		= nTotalBytes;
		}

		/// <summary>
		/// The byte counts start at zero, for events that report only a camera number.
		/// </summary>
		public CRyeNETEventArgs(int nCamNum)
		{
			m_nCamNum			= nCamNum;
			m_nBytesTransferred = 0;
			m_nTotalBytes		= 0;
		}

		public CRyeNETEventArgs()
		{
			m_nCamNum = 0;
			m_nBytesTransferred = 0;
			m_nTotalBytes = 0;
		}

		public int Camera
		{ 
			get { return m_nCamNum; }
			set { m_nCamNum=value; }
		}

		public int BytesTransferred
		{ 
			get { return m_nBytesTransferred; }
			set { m_nBytesTransferred=value; }
		}

		public int TotalBytes
		{ 
			get { return m_nTotalBytes; }
			set { m_nTotalBytes=value; }
		}

		/// <summary>
		/// Resets the camera number and both byte counts to zero, which is the same state as the
		/// parameterless constructor.
		/// </summary>
		public void Clear()
		{
			m_nTotalBytes=0;
			m_nBytesTransferred=0;
			m_nCamNum=0;
		}

	};

	public delegate void CommandDoneEventDelegate(object sender, CRyeNETEventArgs pEventArgs);

	public delegate void TransferProgressEventDelegate(object sender, CRyeNETEventArgs pEventArgs);

	/// <summary>
	/// Holds the unmanaged camera control value and the two event lists. Each construction
	/// overwrites the static m_pThis, so GetClass returns only the latest instance.
	/// </summary>
	public class CRyeNET
	{
		private CommandDoneEventDelegate m_CommandDoneEvent=null;
		private TransferProgressEventDelegate m_TransferProgressEvent=null;

		/// <summary>
		/// One instance is reused for every event raised by FireEvent, so handlers see values that
		/// the next event will overwrite.
		/// </summary>
		public CRyeNETEventArgs RyeNETEventArgs;

		unsafe private COlyCamCtl_Win32* m_pOlyCam;
		private int m_nCurrentCamera;

		private static CRyeNET m_pThis;

		//constructor
		unsafe public CRyeNET() 
		{
			// AllocHGlobal returns uninitialised memory, so the next line writes a freshly
			// constructed value into it before any member is used through the pointer.
			m_pOlyCam = (COlyCamCtl_Win32*)System.Runtime.InteropServices.Marshal.AllocHGlobal( sizeof(COlyCamCtl_Win32) );
			*m_pOlyCam = new COlyCamCtl_Win32();

			//instantiate object for event-data transport
			RyeNETEventArgs = new CRyeNETEventArgs();

			//get singleton object pointer
			m_pThis = this;
		}

		/// <summary>
		/// This is the camera number passed to IsBusy and SetCancel. No range check is done here.
		/// </summary>
		public int CurrentCamera
		{
            get{ return m_nCurrentCamera; }
            set{ m_nCurrentCamera = value; }
		}

		unsafe public bool CameraReady
		{
			get 
			{
				// Returns false when IsBusy gives a nonzero result for the current camera, and
				// true only when it returns 0.
				return ( 0 == m_pOlyCam->IsBusy( m_nCurrentCamera ) ? true : false );
			}
		}

		/// <summary>
		/// This property is write-only: true is sent as 1 and false as 0 for the current camera.
		/// </summary>
		unsafe public bool Cancel
		{
			set {  m_pOlyCam->SetCancel( m_nCurrentCamera, ( value ? 1 : 0 ) ); }
		}

		//for retrieving object pointer in event raising 
		public static CRyeNET GetClass()
		{
			return m_pThis;
		}

		//Event raising methods
		unsafe public void FireEvent(int type, int nCamNum, COlyCam* pCam)
		{
			//call all the event handling methods that have been registered.
			switch(type)
			{
				// Only Camera is updated here, so BytesTransferred and TotalBytes still hold
				// whatever the last progress event or Clear left in the shared args.
				case 0:	//Command done msg
					RyeNETEventArgs.Camera = nCamNum;
					raise_CommandDoneEvent(this, RyeNETEventArgs);
					break;
				// This is the only case that dereferences pCam, so a progress call needs a valid
				// pointer while a command-done call does not read it.
				case 1: //Progress Status Msg
					RyeNETEventArgs.Camera = nCamNum;
					RyeNETEventArgs.BytesTransferred = pCam->nBytesSoFar;
					RyeNETEventArgs.TotalBytes = pCam->nTransferBytes;
					raise_TransferProgressEvent(this, RyeNETEventArgs);
					break;
				// Type codes other than 0 and 1 raise nothing.
				default:
					break;
			}
		}

       public event CommandDoneEventDelegate CommandDoneEvent 
        {
            // Synchronized locks the instance for each accessor, so adding or removing a handler
            // on one thread waits for the other accessors and raise methods on the same object.
            [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			add		{ m_CommandDoneEvent = (CommandDoneEventDelegate)System.Delegate.Combine( m_CommandDoneEvent, value ); }
            [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			remove	{ m_CommandDoneEvent = (CommandDoneEventDelegate)System.Delegate.Remove( m_CommandDoneEvent, value ); }
        }

        /// <summary>
        /// This method is also synchronized, so the handlers run while the lock on this object is
        /// held, and an add or remove on another thread waits until they return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
        protected void raise_CommandDoneEvent( Object sender, CRyeNETEventArgs e ) 
        {
            if( m_CommandDoneEvent != null ) 
                m_CommandDoneEvent( sender, e );
        }

        public event TransferProgressEventDelegate TransferProgressEvent 
        {
            [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			add		{ m_TransferProgressEvent = (TransferProgressEventDelegate)System.Delegate.Combine( m_TransferProgressEvent, value ); }
            [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			remove	{ m_TransferProgressEvent = (TransferProgressEventDelegate)System.Delegate.Remove( m_TransferProgressEvent, value ); }
        }

        [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
        protected void raise_TransferProgressEvent( Object sender, CRyeNETEventArgs e ) 
        {
            // The null check skips raising when no handler is attached, and the lock keeps the
            // list from changing between the check and the call.
            if( m_TransferProgressEvent != null ) 
                m_TransferProgressEvent( sender, e );
        }
    }

}
