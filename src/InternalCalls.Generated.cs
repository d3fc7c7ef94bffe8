/*
 * Forwards reads and writes of joint properties from managed code to native calls of the same name
 * in PInvokeCalls, and turns failures reported by those calls into managed exceptions. Every
 * method takes one path: the target object becomes its cached native pointer, or IntPtr.Zero when
 * null. That pointer, the caller's raw value pointer and a long out-parameter go to the native
 * call. A nonzero out value is a GC handle to an exception object, which is resolved, released and
 * thrown. The methods share no state, so they can be called in any order.
 */
using WinRTBridge;
using System;
using UnityEngine;



namespace UnityEngineProxy
{
  public static partial class InternalCalls
    {
        /// <summary>
        /// Sets the hinge limits. The wrapper only passes the paramValue address along, so the
        /// layout of the data it points to is agreed between the caller and the native side and is
        /// not checked here.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_set_limits(object self, System.IntPtr paramValue)
        {
			// Starts at zero, which is the value meaning success. Any nonzero value is later read
			// as a GC handle, which is why it is held in a long.
			long exception = 0;
			// A null self becomes IntPtr.Zero and still reaches the native call. A non-null self
			// that is not a UnityEngine.Object throws InvalidCastException here, before any native
			// work, with exception still zero.
			UnityEngineProxy.InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_limits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			// Example: the native call succeeds and leaves exception at 0, so the block is skipped
			// and the method returns. Its only effect is whatever the native side did through the
			// pointers.
			if (exception != 0)
			{
				// The handle is resolved and the object cast to Exception first. The local ex
				// keeps that object reachable after the handle is released on the next line.
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				// Released before throwing because the throw ends the method. A release placed
				// after it would never run, and each failure would keep one more object retained.
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				// throw ex raises the reported exception from this wrapper, so the managed stack
				// trace the caller sees starts here.
				throw ex;
			}
        }
        /// <summary>
        /// Reading the spring takes the same path as writing it. Whether the memory at paramValue
        /// is filled or read depends on which PInvokeCalls method is called, not on anything in
        /// this wrapper.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_get_spring(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			// paramValue must point to memory that stays valid until this call returns, because
			// only the raw address is handed over.
			UnityEngineProxy.InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_get_spring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				// The double cast goes through object before Exception. An object behind the
				// handle that is not an Exception would raise InvalidCastException here instead of
				// the reported error.
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the hinge spring. Like every wrapper here, it returns nothing; success is
        /// signalled only by returning without an exception.
        /// </summary>
        public static void HingeJoint_CUSTOM_INTERNAL_set_spring(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			// The arguments go in the order object pointer, value pointer, out handle. Both
			// leading arguments are IntPtr, so swapping them would still compile and would not be
			// caught here.
			UnityEngineProxy.InternalCalls.PInvokeCalls.HingeJoint_CUSTOM_INTERNAL_set_spring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// The CharacterJoint wrappers use the same conversion to UnityEngine.Object, so this
        /// wrapper only requires that self is some UnityEngine.Object, not any particular joint
        /// type.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			// m_CachedPtr is read once, at the moment of the call. Nothing is kept between calls,
			// so each call passes the pointer the object holds at that time.
			UnityEngineProxy.InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				// Example: the native side reports handle value h. GCHandleToObject(h) yields the
				// stored object, the cast makes it an Exception, and then h is released before the
				// throw.
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the swing axis through the paramValue address. Two successive calls with the same
        /// object and pointer are independent, since the wrapper holds no state.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			// self is typed object rather than UnityEngine.Object, so its type is checked at run
			// time by this cast, not at compile time.
			UnityEngineProxy.InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the twist limit spring. The caller must supply a buffer large enough for what the
        /// native side writes, since the wrapper passes no size.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			// The conditional picks IntPtr.Zero only for a null reference. Any non-null object is
			// cast, and its cached pointer is passed even if that pointer is itself zero.
			UnityEngineProxy.InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the twist limit spring. A failure surfaces as the thrown exception, and the
        /// caller gets no other status.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			// Any nonzero value counts as failure, including a negative one, because the test is
			// only against zero.
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the swing limit spring. It is the get half of a pair whose set wrapper below
        /// differs only in which native call it makes.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the swing limit spring. The ordering rule of resolving the handle, then releasing
        /// it, then throwing holds here as in every wrapper in this class.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				// GCHandleToObject receives the same long that came back from the native call,
				// unchanged, so the handle is never altered before it is resolved.
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// The low twist limit reader and the high one below take the same path. Only the called
        /// native method tells them apart.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			// When self is null the native call still runs with a zero object pointer. How that is
			// handled is left to the native side, and any failure comes back through exception.
			UnityEngineProxy.InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the low twist limit. The value pointer is forwarded untouched, so any conversion
        /// of the limit value happens before this wrapper is called.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the high twist limit into the memory at paramValue.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				// After this throw the caller receives the native-side exception itself, not a
				// wrapper around it.
				throw ex;
			}
        }
        /// <summary>
        /// Writes the high twist limit. Nothing in the wrapper compares it with the low limit; any
        /// such rule lives outside this code.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads swing1Limit. This member and swing2Limit below are separate native calls, each
        /// with its own exception handle.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				// Each failing call produces its own handle, and it is released exactly once,
				// here, along the failure path.
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes swing1Limit. No lock is taken, so concurrent calls on one object reach the native
        /// side together.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads swing2Limit into the caller-provided memory.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes swing2Limit. It is the last CharacterJoint member in this class.
        /// </summary>
        public static void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// ConfigurableJoint members start here with the secondary axis. They keep the same
        /// marshalling and error path as the joints above.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			// A ConfigurableJoint is accepted through the same UnityEngine.Object cast, so its
			// cached pointer is obtained the same way as for the other joints.
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the secondary axis.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the linear limit spring. The angular X and YZ spring wrappers below follow the
        /// same get/set pattern.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the linear limit spring. The same address may be reused across calls, because the
        /// wrapper does not keep it.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the angular X limit spring.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the angular X limit spring.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the angular YZ limit spring.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the angular YZ limit spring.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the linear limit itself, as distinct from its spring above. The two go to
        /// different native calls.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the linear limit.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the low angular X limit. The low and high X limits are set through separate calls,
        /// and nothing here orders or pairs them.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the low angular X limit.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the high angular X limit.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the high angular X limit.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the angular Y limit. The Z limit is handled by its own pair below.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the angular Y limit.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the angular Z limit.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the angular Z limit.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the target position. The target velocity, rotation and angular velocity wrappers
        /// follow with the same structure.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the target position.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the target velocity.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the target velocity.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the x drive. The y and z drives each have their own wrapper pair with the same
        /// structure.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the x drive.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the y drive.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the y drive.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the z drive.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the z drive.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the target rotation into the memory at paramValue.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the target rotation.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the target angular velocity.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Writes the target angular velocity.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
        /// <summary>
        /// Reads the angular X drive. It is the final wrapper in this class and uses the same
        /// pointer conversion and handle-based error path as every method above.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(object self, System.IntPtr paramValue)
        {
			long exception = 0;
			// Example: passing null gives IntPtr.Zero; passing a ConfigurableJoint gives its
			// cached pointer. In both cases the caller's paramValue follows unchanged.
			UnityEngineProxy.InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				Exception ex = (Exception)((object)GCHandledObjects.GCHandleToObject(exception));
				// Freed just before the throw below, so the handle does not outlive this call.
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
        }
    }
}
