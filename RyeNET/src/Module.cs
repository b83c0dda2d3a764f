/*
 * Declares native functions that work on a camera-control object pointer, a raw allocate and free
 * pair, several C++ exception-runtime helpers, and two static callbacks that turn native camera
 * attach and remove notifications into CRyeNET events. Every extern carries Unmanaged and
 * PreserveSig, so each call goes straight to native code with its signature unchanged, and return
 * values arrive exactly as the native side produced them, never as exceptions. The aliases below
 * resolve both CVelvodorCamCtl_Win32 and CVelvodorCamCtl to COlyCamCtl_Win32, so the pointer
 * returned by l is the same type the other calls take as p0 and can be passed to them directly.
 * Managed code is reached from the native side through j and k, which fetch the CRyeNET object
 * with GetClass and call FireEvent with code 1 or 0.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Minoza.TELRIVAN.RyeNET;
using CVelvodorCamCtl_Win32 = Minoza.TELRIVAN.RyeNET.COlyCamCtl_Win32;
using CVelvodorCamCtl = Minoza.TELRIVAN.RyeNET.COlyCamCtl_Win32;
using CVelvodorCam = Minoza.TELRIVAN.RyeNET.COlyCam;

/// <summary>
/// Holds the native entry points of the camera control library together with the two attach and
/// remove callbacks, so everything here works on raw native pointers and must run in an unsafe
/// context.
/// </summary>
unsafe class Module
{
    /// <summary>
    /// SpecialName marks this as a compiler-generated helper, and it takes and returns the same
    /// object pointer type, so callers get back a pointer to the object they passed in.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged), SpecialName]
    public static extern CVelvodorCamCtl_Win32* l(CVelvodorCamCtl_Win32* p0);
    /// <summary>
    /// Allocates a raw native block of the given byte count; a block from here must go back through
    /// delete below and never through a managed free.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void *@new(uint p0);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void delete(void *p0);
    /// <summary>
    /// Takes the control pointer as p0 and returns an int. Because PreserveSig is set, any status
    /// meaning in that int has to be checked by the caller, since no managed exception is raised
    /// from it.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int m(CVelvodorCamCtl *p0,int p1);
    /// <summary>
    /// This entry and the next four carry the names of the Visual C++ runtime's C++
    /// exception-handling helpers. Their arguments are untyped void pointers, so the managed side
    /// applies no type check to what is passed.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void __CxxUnregisterExceptionObject(void *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int __CxxRegisterExceptionObject(void *p0,void *p1);
    /// <summary>
    /// Returns a raw pointer to signed chars, the C# form of a native char pointer. Turning it into
    /// a managed string needs a copy, such as new string(sbyte*). Nothing here states who frees
    /// that memory or how long it stays valid, so copy it before making further calls.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern sbyte *n(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int __CxxQueryExceptionSize();
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int __CxxDetectRethrow(void *p0);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int __CxxExceptionFilter(void *p0,void *p1,int p2,void *p3);
    /// <summary>
    /// From here most declarations take one of two shapes: int name(ctl, int) or void name(ctl,
    /// int, int). The void forms give nothing back, so a caller that needs to confirm a change has
    /// to read it through some int-returning call.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void o(CVelvodorCamCtl *p0,int p1,int p2);
    /// <summary>
    /// The int after the control pointer is passed as a plain 32-bit value with no managed range
    /// check, so a negative or out-of-range value reaches native code unchanged.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int p(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int q(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int r(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void s(CVelvodorCamCtl *p0,int p1,int p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int t(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void u(CVelvodorCamCtl *p0,int p1,int p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern sbyte *v(CVelvodorCamCtl *p0,int p1);
    /// <summary>
    /// Takes a native char pointer as p2. If it comes from a managed sbyte or byte array, that
    /// array must stay pinned with fixed until the call returns, because the garbage collector may
    /// otherwise move it while native code is reading.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void w(CVelvodorCamCtl *p0,int p1,sbyte *p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int x(CVelvodorCamCtl *p0,int p1);
    /// <summary>
    /// SuppressUnmanagedCodeSecurity removes the permission stack walk that .NET Framework code
    /// access security would otherwise do on every call to these entries. It does not change what
    /// the native function receives.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void y(CVelvodorCamCtl *p0,int p1,int p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int z(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void aa(CVelvodorCamCtl *p0,int p1,int p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int ab(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void ac(CVelvodorCamCtl *p0,int p1,int p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int ad(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void ae(CVelvodorCamCtl *p0,int p1,int p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void af(CVelvodorCamCtl *p0,int p1,int p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int ag(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void ah(CVelvodorCamCtl *p0,int p1,int p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int ai(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void aj(CVelvodorCamCtl *p0,int p1,int p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int ak(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void al(CVelvodorCamCtl *p0,int p1,int p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int am(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void an(CVelvodorCamCtl *p0,int p1,int p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void ao(CVelvodorCamCtl *p0,int p1,int p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int ap(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void aq(CVelvodorCamCtl *p0,int p1,int p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int ar(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void at(CVelvodorCamCtl *p0,int p1,int p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int au(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void av(CVelvodorCamCtl *p0,int p1,int p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int aw(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void ax(CVelvodorCamCtl *p0,int p1,int p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int ay(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void az(CVelvodorCamCtl *p0,int p1,int p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int ba(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int bb(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int bc(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void bd(CVelvodorCamCtl *p0,int p1,int p2);
    /// <summary>
    /// Same shape as n: the returned sbyte pointer refers to native memory that must be copied out
    /// before it can be used as a managed string.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern sbyte *be(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern int bf(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void bg(CVelvodorCamCtl *p0,int p1,int p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern sbyte *bh(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void bi(CVelvodorCamCtl *p0,int p1,sbyte *p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern sbyte *bj(CVelvodorCamCtl *p0,int p1);
    /// <summary>
    /// Takes two ints and a byte pointer. The signature carries no length for p3, so the buffer
    /// behind it must be at least as large as the native function reads or writes for the given
    /// ints. bl and bm share this shape.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void bk(CVelvodorCamCtl *p0,int p1,int p2,byte *p3);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void bl(CVelvodorCamCtl *p0,int p1,int p2,byte *p3);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void bm(CVelvodorCamCtl *p0,int p1,int p2,byte *p3);
    /// <summary>
    /// Takes only the control pointer and one int, with no value and no result. bo and bp share
    /// this shape.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void bn(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void bo(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void bp(CVelvodorCamCtl *p0,int p1);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void bq(CVelvodorCamCtl *p0,int p1,int p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void br(CVelvodorCamCtl *p0,int p1,int p2);
    /// <summary>
    /// Passes a single byte by value. An int argument has to be cast down first, and an unchecked
    /// cast keeps only the low 8 bits, so 300 becomes 44. In a checked context the same cast throws
    /// instead.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void bs(CVelvodorCamCtl *p0,int p1,byte p2);
    /// <summary>
    /// Starts a run of declarations, through ce, that share the shape (ctl, int, byte*). Since
    /// byte* carries no length, p2 can be the address of one byte taken with &amp;b or a pinned
    /// array. Which one is needed cannot be seen from the signature.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void bt(CVelvodorCamCtl *p0,int p1,byte *p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void bu(CVelvodorCamCtl *p0,int p1,byte *p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void bv(CVelvodorCamCtl *p0,int p1,byte *p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void bw(CVelvodorCamCtl *p0,int p1,byte *p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void bx(CVelvodorCamCtl *p0,int p1,byte *p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void bz(CVelvodorCamCtl *p0,int p1,byte *p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void ca(CVelvodorCamCtl *p0,int p1,byte *p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void cb(CVelvodorCamCtl *p0,int p1,byte *p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void cc(CVelvodorCamCtl *p0,int p1,byte *p2);
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void cd(CVelvodorCamCtl *p0,int p1,byte *p2);
    /// <summary>
    /// Last of that run. As with the others, a pointer taken with fixed is valid only inside the
    /// fixed block, so the call has to happen inside it.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
    public static extern void ce(CVelvodorCamCtl *p0,int p1,byte *p2);
    /// <summary>
    /// Native callback raised when a camera is attached: it forwards event code 1 with the camera
    /// number and the native camera pointer to the single CRyeNET instance, and pParam is ignored.
    /// </summary>
    public static unsafe void j(int nCamNum, CVelvodorCam *pCam, void *pParam)
    {
        // The pCam pointer is valid only while the callback runs, so managed handlers must not
        // keep it after they return.
        CRyeNET.GetClass().FireEvent(1, nCamNum, pCam);
    }

    /// <summary>
    /// Native callback raised when a camera is removed: it forwards event code 0 with a null camera
    /// pointer, because the device is gone and handlers must not use a camera object for it.
    /// </summary>
    public static unsafe void k(int nCamNum, CVelvodorCam *pCam, void *pParam)
    {
        // GetClass is called again on every event, so the event goes to whatever instance that
        // method returns at the moment of the callback. nCamNum is passed on as received, and it
        // is the only link between this code-0 event and an earlier code-1 event for the same
        // camera number.
        CRyeNET.GetClass().FireEvent(0, nCamNum, null);
    }
}
