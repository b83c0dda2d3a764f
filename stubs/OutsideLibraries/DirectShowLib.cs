// Stand-in for DirectShowLib (the .NET wrapper of Windows DirectShow, not served by NuGet): the members
// IPTimelapse/src/videoinput.cs calls. Webcams are devices and this machine has no DirectShow,
// so no capture device is found and no filter graph can be made.
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace DirectShowLib
{
    public static class FilterCategory
    {
        // CLSID_VideoInputDeviceCategory
        public static readonly Guid VideoInputDevice = new Guid("860BB310-5D01-11d0-BD3B-00A0C911CE86");
    }

    public static class PinCategory
    {
        // PIN_CATEGORY_CAPTURE
        public static readonly Guid Capture = new Guid("fb6c4281-0353-11d1-905f-0000c0cc16ba");
    }

    public class DsDevice
    {
        public IMoniker Mon { get; }
        public string Name { get; }

        // The devices of the category that the system lists; there is no DirectShow device on this machine.
        public static DsDevice[] GetDevicesOfCat(Guid filterCategory)
        {
            return new DsDevice[0];
        }
    }

    public interface IBaseFilter
    {
    }

    public interface IFilterGraph2
    {
        int AddSourceFilterForMoniker(IMoniker pMoniker, IBindCtx pCtx, string lpcwstrFilterName, out IBaseFilter ppFilter);
    }

    // The DirectShow filter graph COM class: not registered on this machine.
    public class FilterGraph
    {
        public FilterGraph()
        {
            throw new COMException("DirectShow FilterGraph is not registered on this machine", unchecked((int)0x80040154));
        }
    }

    public interface IPin
    {
        int EnumMediaTypes(out IEnumMediaTypes ppEnum);
    }

    public interface IEnumMediaTypes
    {
        int Next(int cMediaTypes, AMMediaType[] ppMediaTypes, IntPtr pcFetched);
    }

    public static class DsFindPin
    {
        // The filter stand-in exposes no pins, so no pin of any category is found.
        public static IPin ByCategory(IBaseFilter vSource, Guid pinCategory, int iIndex)
        {
            return null;
        }
    }

    public class AMMediaType
    {
        public IntPtr formatPtr;
    }

    // BITMAPINFOHEADER, up to the last field the caller reads (fields it does not read are private).
    [StructLayout(LayoutKind.Sequential, Pack = 2)]
    public struct BitmapInfoHeader
    {
        public int Size;
        public int Width;
        public int Height;
        private short Planes;
        public short BitCount;
    }

    // VIDEOINFOHEADER: a class, because the caller fills it with Marshal.PtrToStructure(ptr, object).
    [StructLayout(LayoutKind.Sequential)]
    public class VideoInfoHeader
    {
        private int SrcLeft, SrcTop, SrcRight, SrcBottom;
        private int TargetLeft, TargetTop, TargetRight, TargetBottom;
        private int BitRate;
        private int BitErrorRate;
        private long AvgTimePerFrame;
        public BitmapInfoHeader BmiHeader;
    }
}
