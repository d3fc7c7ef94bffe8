/*
 * Each public static method reads one float property of a native-backed object. It passes the
 * object's m_CachedPtr, or IntPtr.Zero when the argument is null, to the PInvokeCalls entry point
 * of the same name, and returns the float that call produces. Each native call also reports
 * failure through an out long. A nonzero value is a GC handle to a managed Exception, which the
 * method resolves through GCHandledObjects, releases and rethrows to its caller. The methods share
 * no state and need no call order.
 */
using System;
using WinRTBridge;
namespace UnityEngineProxy
{
public static partial class InternalCalls
{
    /// <summary>
    /// Returns PropPanStereo of the AudioSource behind self. The argument is typed object, so a
    /// non-null value that is not a UnityEngine.Object fails the cast with InvalidCastException
    /// before any native call is made. A null value is not rejected here; it reaches the native
    /// side as IntPtr.Zero.
    /// </summary>
    public static unsafe float AudioSource_Get_Custom_PropPanStereo(object self)
    {

        // Starts as null and is assigned only when the native side reports an exception, so it
        // holds a value only on the throwing path.
        Exception retException = null;
        // The out handle is declared inline and written by the callee. Zero means the call
        // succeeded and __result is the property value. A nonzero value means __result is
        // discarded and never returned.
        var __result = PInvokeCalls.AudioSource_Get_Custom_PropPanStereo((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        // Zero is the success sentinel, so only nonzero handles take the exception path. For
        // example, a handle of 0 skips straight to returning the float.
        if (retExceptionGCHandle != 0)
        {
        // The object is taken from the handle before the handle is released, so the method still
        // holds it once FreeRetainedGCHandledObject has run. The cast assumes the retained object
        // is an Exception and throws InvalidCastException otherwise.
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                // Releases the retention taken for this exception, once per failing call. The
                // local retException still references the object, so the garbage collector cannot
                // reclaim it before the throw.
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        // Rethrowing the resolved object turns the native-side failure into an ordinary managed
        // exception at this call site. Because this is a throw of an existing object, its stack
        // trace is reset to this statement.
        throw retException;
        }

        // Reached only when the handle was zero. The float passes through with no range check or
        // conversion, so whatever the native side returns reaches the caller.
        return __result;
    }
    /// <summary>
    /// Returns PropSpatialBlend of the AudioSource behind self, using the same sequence as the pan
    /// getter above: pointer or zero, handle check, then free and throw.
    /// </summary>
    public static unsafe float AudioSource_Get_Custom_PropSpatialBlend(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioSource_Get_Custom_PropSpatialBlend((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropReverbZoneMix. A handle of zero means success, so when the native side reports no
    /// exception the caller gets __result directly.
    /// </summary>
    public static unsafe float AudioSource_Get_Custom_PropReverbZoneMix(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioSource_Get_Custom_PropReverbZoneMix((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropDopplerLevel. The null test runs before the cast, so passing null never throws
    /// InvalidCastException here; the native call receives IntPtr.Zero instead.
    /// </summary>
    public static unsafe float AudioSource_Get_Custom_PropDopplerLevel(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioSource_Get_Custom_PropDopplerLevel((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropSpread of the AudioSource behind self. On a failing call __result goes unused,
    /// because the throw happens before the return.
    /// </summary>
    public static unsafe float AudioSource_Get_Custom_PropSpread(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioSource_Get_Custom_PropSpread((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropMinDistance. Its AudioReverbZone counterpart further down calls a different
    /// PInvokeCalls member, so the two are not interchangeable even though their bodies match.
    /// </summary>
    public static unsafe float AudioSource_Get_Custom_PropMinDistance(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioSource_Get_Custom_PropMinDistance((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropMaxDistance. The AudioSource prefix selects the native entry point. The managed
    /// side only checks that self is a UnityEngine.Object, not that it is an AudioSource.
    /// </summary>
    public static unsafe float AudioSource_Get_Custom_PropMaxDistance(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioSource_Get_Custom_PropMaxDistance((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropMinVolume. On the failure path the exception object is obtained from the handle,
    /// released and then thrown, in that order, so the handle is freed before control leaves the
    /// method.
    /// </summary>
    public static unsafe float AudioSource_Get_Custom_PropMinVolume(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioSource_Get_Custom_PropMinVolume((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropMaxVolume. Nothing is cached between calls, so each invocation crosses into native
    /// code again, and repeated reads pay for each crossing.
    /// </summary>
    public static unsafe float AudioSource_Get_Custom_PropMaxVolume(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioSource_Get_Custom_PropMaxVolume((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropRolloffFactor, the last AudioSource getter in this group; the float comes
    /// straight from the native call.
    /// </summary>
    public static unsafe float AudioSource_Get_Custom_PropRolloffFactor(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioSource_Get_Custom_PropRolloffFactor((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropMinDistance for an AudioReverbZone. An object whose m_CachedPtr is IntPtr.Zero
    /// looks the same to the native side as a null self, since both pass zero.
    /// </summary>
    public static unsafe float AudioReverbZone_Get_Custom_PropMinDistance(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropMinDistance((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropMaxDistance of the AudioReverbZone. It pairs with the min-distance getter above
    /// only by name; each makes its own independent native call.
    /// </summary>
    public static unsafe float AudioReverbZone_Get_Custom_PropMaxDistance(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropMaxDistance((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropDecayTime of an AudioReverbZone. AudioReverbFilter has its own PropDecayTime
    /// getter below, with a separate entry point.
    /// </summary>
    public static unsafe float AudioReverbZone_Get_Custom_PropDecayTime(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayTime((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropDecayHFRatio. If the native side fills the out handle with a retained object
    /// that is not an Exception, the cast makes it surface as InvalidCastException instead.
    /// </summary>
    public static unsafe float AudioReverbZone_Get_Custom_PropDecayHFRatio(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayHFRatio((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropReflectionsDelay. The cast is to the base Exception type, so the runtime type of
    /// the retained object decides which exception type the caller can catch.
    /// </summary>
    public static unsafe float AudioReverbZone_Get_Custom_PropReflectionsDelay(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropReflectionsDelay((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropReverbDelay of the AudioReverbZone. Success and failure are told apart only by
    /// whether the out handle is zero, never by the float value.
    /// </summary>
    public static unsafe float AudioReverbZone_Get_Custom_PropReverbDelay(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbDelay((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropHFReference of an AudioReverbZone. The managed code never inspects __result, so
    /// any value the native side hands back is accepted.
    /// </summary>
    public static unsafe float AudioReverbZone_Get_Custom_PropHFReference(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropHFReference((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropLFReference. It differs in case from PropLfReference on AudioReverbFilter, and
    /// C# names are case-sensitive, so each spelling binds to its own PInvokeCalls member.
    /// </summary>
    public static unsafe float AudioReverbZone_Get_Custom_PropLFReference(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropLFReference((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropDiffusion of the AudioReverbZone. The result is a float value copy, so later
    /// changes on the native object are not reflected in a value already returned.
    /// </summary>
    public static unsafe float AudioReverbZone_Get_Custom_PropDiffusion(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropDiffusion((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropDensity, the last AudioReverbZone getter. Like the others it can throw the
    /// native-reported exception, or an InvalidCastException from a mistyped self.
    /// </summary>
    public static unsafe float AudioReverbZone_Get_Custom_PropDensity(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbZone_Get_Custom_PropDensity((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropCutoffFrequency of an AudioLowPassFilter. AudioHighPassFilter has a getter with
    /// the same suffix that routes to a different native member.
    /// </summary>
    public static unsafe float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCutoffFrequency((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropLowpassResonanceQ. The float is returned as is, so any unit or range comes from
    /// the native implementation, not from this wrapper.
    /// </summary>
    public static unsafe float AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropCutoffFrequency for an AudioHighPassFilter. A low-pass filter instance still
    /// passes the managed cast, because only UnityEngine.Object is checked.
    /// </summary>
    public static unsafe float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropCutoffFrequency((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropHighpassResonanceQ. retException is assigned only inside the nonzero branch, so on
    /// success it stays null and is simply discarded.
    /// </summary>
    public static unsafe float AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropDistortionLevel, the only AudioDistortionFilter getter here. Its error path
    /// matches the rest, releasing the handle before throwing.
    /// </summary>
    public static unsafe float AudioDistortionFilter_Get_Custom_PropDistortionLevel(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioDistortionFilter_Get_Custom_PropDistortionLevel((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropDelay of an AudioEchoFilter. AudioChorusFilter_Get_Custom_PropDelay is a separate
    /// method with its own native entry.
    /// </summary>
    public static unsafe float AudioEchoFilter_Get_Custom_PropDelay(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDelay((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropDecayRatio. A thrown exception leaves the method before the return, so callers
    /// get either a float or an exception, never both.
    /// </summary>
    public static unsafe float AudioEchoFilter_Get_Custom_PropDecayRatio(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDecayRatio((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropDryMix of an AudioEchoFilter. It sits beside PropWetMix below, but nothing here
    /// combines or cross-checks the two values.
    /// </summary>
    public static unsafe float AudioEchoFilter_Get_Custom_PropDryMix(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDryMix((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropWetMix. Each read is an independent native call, so reading dry and wet mix one
    /// after the other does not capture them at a single moment.
    /// </summary>
    public static unsafe float AudioEchoFilter_Get_Custom_PropWetMix(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropWetMix((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropDryMix of an AudioChorusFilter. Despite the identical body, it is distinct from
    /// the echo filter's dry-mix getter.
    /// </summary>
    public static unsafe float AudioChorusFilter_Get_Custom_PropDryMix(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDryMix((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropWetMix1. The numbered wet-mix getters differ only in the PInvokeCalls member
    /// they call.
    /// </summary>
    public static unsafe float AudioChorusFilter_Get_Custom_PropWetMix1(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix1((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropWetMix2, the second of three numbered wet-mix getters, with the same null-to-zero
    /// pointer mapping.
    /// </summary>
    public static unsafe float AudioChorusFilter_Get_Custom_PropWetMix2(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix2((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropWetMix3. Like its siblings, it does not verify that self is an AudioChorusFilter
    /// before the native call.
    /// </summary>
    public static unsafe float AudioChorusFilter_Get_Custom_PropWetMix3(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix3((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropDelay of an AudioChorusFilter. The method name's prefix, not the argument's
    /// runtime type, decides which native member runs.
    /// </summary>
    public static unsafe float AudioChorusFilter_Get_Custom_PropDelay(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDelay((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropRate. The handle variable has no value before the call, and the compiler treats
    /// it as assigned once the out call returns, which is what lets the check read it.
    /// </summary>
    public static unsafe float AudioChorusFilter_Get_Custom_PropRate(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropRate((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropDepth. When self is null, the managed side does no work beyond passing
    /// IntPtr.Zero, so any null handling is left to the native side.
    /// </summary>
    public static unsafe float AudioChorusFilter_Get_Custom_PropDepth(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDepth((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropFeedback, the last AudioChorusFilter getter. An exception reported for it is
    /// rethrown with this method as the start of its stack trace.
    /// </summary>
    public static unsafe float AudioChorusFilter_Get_Custom_PropFeedback(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropFeedback((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropDryLevel of an AudioReverbFilter, the first of its getters. Each one makes a
    /// single native call and keeps no state between calls.
    /// </summary>
    public static unsafe float AudioReverbFilter_Get_Custom_PropDryLevel(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDryLevel((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropRoom. PropRoomHF and PropRoomLF below are separate reads, so getting all three
    /// values takes three native calls.
    /// </summary>
    public static unsafe float AudioReverbFilter_Get_Custom_PropRoom(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoom((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropRoomHF using the shared pattern: pointer from self, native call, zero-handle test,
    /// then return or rethrow.
    /// </summary>
    public static unsafe float AudioReverbFilter_Get_Custom_PropRoomHF(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomHF((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropDecayTime for an AudioReverbFilter. The AudioReverbZone getter with the same
    /// suffix calls a different PInvokeCalls member.
    /// </summary>
    public static unsafe float AudioReverbFilter_Get_Custom_PropDecayTime(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayTime((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropDecayHFRatio of an AudioReverbFilter. The cast is to the base Exception type, so a
    /// reported exception surfaces as whatever type the retained object has.
    /// </summary>
    public static unsafe float AudioReverbFilter_Get_Custom_PropDecayHFRatio(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayHFRatio((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropReflectionsLevel. No default value is substituted on failure; the method throws
    /// instead.
    /// </summary>
    public static unsafe float AudioReverbFilter_Get_Custom_PropReflectionsLevel(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsLevel((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropReflectionsDelay of an AudioReverbFilter. It is distinct from the AudioReverbZone
    /// getter that shares the suffix.
    /// </summary>
    public static unsafe float AudioReverbFilter_Get_Custom_PropReflectionsDelay(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsDelay((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropReverbLevel. A self that is neither null nor a UnityEngine.Object throws before
    /// crossing into native code.
    /// </summary>
    public static unsafe float AudioReverbFilter_Get_Custom_PropReverbLevel(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbLevel((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropReverbDelay of an AudioReverbFilter. The success check looks only at the handle,
    /// so a result of 0.0f is a valid value, not an error signal.
    /// </summary>
    public static unsafe float AudioReverbFilter_Get_Custom_PropReverbDelay(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbDelay((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropDiffusion of the AudioReverbFilter through its own PInvokeCalls member.
    /// </summary>
    public static unsafe float AudioReverbFilter_Get_Custom_PropDiffusion(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDiffusion((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropDensity. Like every method in this class, it is static and takes self as object,
    /// so callers need no typed reference.
    /// </summary>
    public static unsafe float AudioReverbFilter_Get_Custom_PropDensity(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDensity((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropHfReference. The lowercase f separates it from
    /// AudioReverbZone_Get_Custom_PropHFReference, and C# treats the two names as unrelated.
    /// </summary>
    public static unsafe float AudioReverbFilter_Get_Custom_PropHfReference(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropHfReference((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropRoomLF, the third room reading alongside PropRoom and PropRoomHF.
    /// </summary>
    public static unsafe float AudioReverbFilter_Get_Custom_PropRoomLF(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomLF((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropLfReference, the last AudioReverbFilter getter, which binds to its own
    /// PInvokeCalls member.
    /// </summary>
    public static unsafe float AudioReverbFilter_Get_Custom_PropLfReference(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropLfReference((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropDuration of a MovieTexture. It uses the same path as the audio getters, so the
    /// same two kinds of exception can arise.
    /// </summary>
    public static unsafe float MovieTexture_Get_Custom_PropDuration(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.MovieTexture_Get_Custom_PropDuration((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Returns PropRequestedFPS of a WebCamTexture exactly as the native side reports it, with no
    /// rounding to a whole number.
    /// </summary>
    public static unsafe float WebCamTexture_Get_Custom_PropRequestedFPS(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedFPS((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
    /// <summary>
    /// Reads PropMinSize of a ParticleEmitter, the last getter in the class, with the same failure
    /// handling as every other method here.
    /// </summary>
    public static unsafe float ParticleEmitter_Get_Custom_PropMinSize(object self)
    {

        Exception retException = null;
        var __result = PInvokeCalls.ParticleEmitter_Get_Custom_PropMinSize((self is null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out long retExceptionGCHandle);
        if (retExceptionGCHandle != 0)
        {
        retException = (Exception)GCHandledObjects.GCHandleToObject(retExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(retExceptionGCHandle);
        throw retException;
        }

        return __result;
    }
}
}
