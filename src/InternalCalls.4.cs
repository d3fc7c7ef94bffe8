/*
 * Reads boolean state from native engine objects through a set of wrappers that all follow one
 * pattern. Each wrapper turns its argument into a native pointer, calls the matching PInvokeCalls
 * entry with an out slot for an error handle, and then either returns the bool or throws the
 * exception that handle refers to. Object-based wrappers take the pointer from the
 * UnityEngine.Object's m_CachedPtr and pass IntPtr.Zero for null. The VideoClipPlayable wrappers
 * pass their IntPtr handle through untouched. No state is kept between calls; the only shared step
 * is resolving and then freeing the error handle through WinRTBridge.GCHandledObjects.
 */
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Reads the native flag behind Rigidbody2D's PropUseFullKinematicContacts getter. Every
		/// method in this class repeats the body below, so any change to argument or error handling
		/// here has to be repeated in each of them.
		/// </summary>
		public static bool Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(object self)
		{
			// Assigned by the native call. Zero is treated as success; any other value is taken as
			// a GC handle to a managed exception object.
			long exception;
			// A null self becomes IntPtr.Zero rather than throwing. A non-null self that is not a
			// UnityEngine.Object makes the cast throw InvalidCastException before any native call
			// is made. The ternary compiles only because m_CachedPtr converts to IntPtr.
			var returnValue = PInvokeCalls.Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			// When the handle is nonzero, the bool the native call returned is discarded and only
			// the exception path runs.
			if(exception != 0)
			{
				// The handle must be resolved before it is freed on the next line. After the free,
				// this local reference is what keeps the exception object reachable.
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				// Releases the retained handle so it is not held once the exception leaves this
				// method.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				// Throwing the stored object makes its managed stack trace start at this wrapper
				// rather than inside the native call.
				throw exceptionObject;
			}
			// Reached only when the out value was zero; the native bool is returned with no
			// further processing.
			return returnValue;
		}
	
		/// <summary>
		/// Returns the native value of Rigidbody2D's PropFixedAngle. With a null self the native
		/// side receives IntPtr.Zero, and whatever it does with that pointer decides the result or
		/// the error.
		/// </summary>
		public static bool Rigidbody2D_Get_Custom_PropFixedAngle(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.Rigidbody2D_Get_Custom_PropFixedAngle(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Has the same shape as the FixedAngle reader but calls the separate PropFreezeRotation
		/// entry. Nothing in this class links the two, so each read makes its own native call.
		/// </summary>
		public static bool Rigidbody2D_Get_Custom_PropFreezeRotation(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.Rigidbody2D_Get_Custom_PropFreezeRotation(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Calls a CUSTOM entry rather than a Get_Custom_Prop one, yet the managed side is
		/// identical: the pointer comes from m_CachedPtr, a bool comes back, and the error handle
		/// is checked.
		/// </summary>
		public static bool Rigidbody2D_CUSTOM_IsSleeping(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.Rigidbody2D_CUSTOM_IsSleeping(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// A separate native query from IsSleeping. Nothing here derives one value from the other,
		/// so a caller wanting both makes two native calls, and either one can throw.
		/// </summary>
		public static bool Rigidbody2D_CUSTOM_IsAwake(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.Rigidbody2D_CUSTOM_IsAwake(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Reads Rigidbody2D's PropSimulated. Example: for an object whose m_CachedPtr is non-zero,
		/// if the native call leaves exception at 0 and returns true, this method returns true
		/// unchanged.
		/// </summary>
		public static bool Rigidbody2D_Get_Custom_PropSimulated(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.Rigidbody2D_Get_Custom_PropSimulated(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// First of the Collider2D readers. self is cast only to UnityEngine.Object, not to a
		/// collider type, so the managed side does not check what kind of object it was given.
		/// </summary>
		public static bool Collider2D_Get_Custom_PropIsTrigger(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.Collider2D_Get_Custom_PropIsTrigger(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Returns the native UsedByEffector flag for the collider pointer. An error raised
		/// natively reaches the caller as the exception object itself, not wrapped in another
		/// exception.
		/// </summary>
		public static bool Collider2D_Get_Custom_PropUsedByEffector(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.Collider2D_Get_Custom_PropUsedByEffector(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Reads PropUsedByComposite. Like the other object-based getters, it takes object rather
		/// than a typed parameter, and the cast inside is the only type check.
		/// </summary>
		public static bool Collider2D_Get_Custom_PropUsedByComposite(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.Collider2D_Get_Custom_PropUsedByComposite(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Queries the native CompositeCapable flag. The exception local needs no initialiser
		/// because passing it as an out argument requires the call to assign it.
		/// </summary>
		public static bool Collider2D_Get_Custom_PropCompositeCapable(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.Collider2D_Get_Custom_PropCompositeCapable(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Reads AutoTiling for a PolygonCollider2D pointer through its own PInvokeCalls entry,
		/// which is distinct from the BoxCollider2D entry below even though the property name is
		/// the same.
		/// </summary>
		public static bool PolygonCollider2D_Get_Custom_PropAutoTiling(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.PolygonCollider2D_Get_Custom_PropAutoTiling(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// The BoxCollider2D counterpart of the reader above. Neither method checks the object's
		/// class, so the caller decides which entry point a pointer is sent to.
		/// </summary>
		public static bool BoxCollider2D_Get_Custom_PropAutoTiling(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.BoxCollider2D_Get_Custom_PropAutoTiling(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Reads Joint2D's PropEnableCollision through the base-joint entry. The parameter requires
		/// only a UnityEngine.Object, so any joint object can be passed here.
		/// </summary>
		public static bool Joint2D_Get_Custom_PropEnableCollision(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.Joint2D_Get_Custom_PropEnableCollision(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Returns the native AutoConfigureConnectedAnchor flag. The value is read again on every
		/// call; nothing is cached on the managed side.
		/// </summary>
		public static bool AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// The spring-joint reader of AutoConfigureDistance. It shares the property name with
		/// DistanceJoint2D's reader below but calls a different native entry.
		/// </summary>
		public static bool SpringJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.SpringJoint2D_Get_Custom_PropAutoConfigureDistance(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// The distance-joint read of the same-named flag. The exception handle is freed before the
		/// throw, so a caller that catches the exception has no handle to release.
		/// </summary>
		public static bool DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Reads MaxDistanceOnly for the distance joint. A true result means only that the native
		/// getter returned true; there is no managed post-processing.
		/// </summary>
		public static bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Hinge-joint UseMotor reader. Three methods here read a UseMotor flag, for the hinge,
		/// slider and wheel joints, and each goes through its own entry point.
		/// </summary>
		public static bool HingeJoint2D_Get_Custom_PropUseMotor(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.HingeJoint2D_Get_Custom_PropUseMotor(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Hinge-joint UseLimits. It pairs with the slider reader of the same name, and both follow
		/// the same null-to-IntPtr.Zero rule.
		/// </summary>
		public static bool HingeJoint2D_Get_Custom_PropUseLimits(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.HingeJoint2D_Get_Custom_PropUseLimits(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Reads AutoConfigureOffset on a relative joint pointer. If the object passed in is null,
		/// the native call still happens, with a zero pointer.
		/// </summary>
		public static bool RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Slider-joint AutoConfigureAngle reader. Trace: a null self sends IntPtr.Zero; if
		/// exception comes back as 0, the native bool is returned; if it comes back nonzero, the
		/// referenced exception is thrown instead.
		/// </summary>
		public static bool SliderJoint2D_Get_Custom_PropAutoConfigureAngle(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.SliderJoint2D_Get_Custom_PropAutoConfigureAngle(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Slider-joint UseMotor, kept separate from the hinge and wheel readers of the same flag
		/// name.
		/// </summary>
		public static bool SliderJoint2D_Get_Custom_PropUseMotor(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.SliderJoint2D_Get_Custom_PropUseMotor(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Slider-joint UseLimits. returnValue is declared with var, so it takes the PInvokeCalls
		/// return type, and the method's bool return type decides what is handed back.
		/// </summary>
		public static bool SliderJoint2D_Get_Custom_PropUseLimits(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.SliderJoint2D_Get_Custom_PropUseLimits(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Returns AutoConfigureTarget for a target joint. The check compares the long against zero
		/// with !=, so any negative or positive value takes the exception path.
		/// </summary>
		public static bool TargetJoint2D_Get_Custom_PropAutoConfigureTarget(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.TargetJoint2D_Get_Custom_PropAutoConfigureTarget(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Wheel-joint UseMotor, the last of the joint readers; the Effector2D readers follow.
		/// </summary>
		public static bool WheelJoint2D_Get_Custom_PropUseMotor(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.WheelJoint2D_Get_Custom_PropUseMotor(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Reads Effector2D's UseColliderMask through the base-effector entry point, using the same
		/// pointer and error-handle steps as the joint readers.
		/// </summary>
		public static bool Effector2D_Get_Custom_PropUseColliderMask(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.Effector2D_Get_Custom_PropUseColliderMask(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// RequiresCollider query on the effector pointer. The returned bool comes straight from
		/// native code with no managed adjustment.
		/// </summary>
		public static bool Effector2D_Get_Custom_PropRequiresCollider(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.Effector2D_Get_Custom_PropRequiresCollider(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Returns DesignedForTrigger. It and DesignedForNonTrigger are fetched by separate native
		/// calls, so nothing here makes one the negation of the other.
		/// </summary>
		public static bool Effector2D_Get_Custom_PropDesignedForTrigger(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.Effector2D_Get_Custom_PropDesignedForTrigger(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// The non-trigger counterpart of the method above. A caller comparing the two gets two
		/// independent native reads, and either read can throw.
		/// </summary>
		public static bool Effector2D_Get_Custom_PropDesignedForNonTrigger(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.Effector2D_Get_Custom_PropDesignedForNonTrigger(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Reads UseGlobalAngle on an AreaEffector2D pointer through its own entry, not through the
		/// base Effector2D one.
		/// </summary>
		public static bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.AreaEffector2D_Get_Custom_PropUseGlobalAngle(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// First of four PlatformEffector2D readers. Each is a single native call on the same
		/// m_CachedPtr, with no grouping between them.
		/// </summary>
		public static bool PlatformEffector2D_Get_Custom_PropUseOneWay(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWay(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Reads UseOneWayGrouping. Calling it does not involve the UseOneWay reader above; each
		/// flag is fetched on its own.
		/// </summary>
		public static bool PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Returns UseSideFriction for the platform effector. A null self reaches native code as
		/// IntPtr.Zero here too.
		/// </summary>
		public static bool PlatformEffector2D_Get_Custom_PropUseSideFriction(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideFriction(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Returns UseSideBounce, the last platform-effector flag. Its error path frees the handle
		/// before rethrowing, like every other reader here.
		/// </summary>
		public static bool PlatformEffector2D_Get_Custom_PropUseSideBounce(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideBounce(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// First of three SurfaceEffector2D readers. Each maps self through UnityEngine.Object and
		/// m_CachedPtr in the same way as the readers above.
		/// </summary>
		public static bool SurfaceEffector2D_Get_Custom_PropUseContactForce(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseContactForce(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Reads UseFriction on the surface effector through an entry distinct from the platform
		/// effector's side-friction reader.
		/// </summary>
		public static bool SurfaceEffector2D_Get_Custom_PropUseFriction(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseFriction(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Reads UseBounce on the surface effector. It is separate from UseSideBounce above even
		/// though the names are close.
		/// </summary>
		public static bool SurfaceEffector2D_Get_Custom_PropUseBounce(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseBounce(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Reads SpriteMask's IsCustomRangeActive. The value comes from native state at the moment
		/// of the call, so two calls can differ if that state changes in between.
		/// </summary>
		public static bool SpriteMask_Get_Custom_PropIsCustomRangeActive(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.SpriteMask_Get_Custom_PropIsCustomRangeActive(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// First of five Terrain readers. Each is a plain property read on the terrain's native
		/// pointer.
		/// </summary>
		public static bool Terrain_Get_Custom_PropFreeUnusedRenderingResources(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.Terrain_Get_Custom_PropFreeUnusedRenderingResources(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Returns the native CastShadows flag for a terrain object, following the same
		/// null-to-zero pointer mapping.
		/// </summary>
		public static bool Terrain_Get_Custom_PropCastShadows(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.Terrain_Get_Custom_PropCastShadows(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Reads DrawHeightmap. An error on the native side comes back through the out handle, not
		/// through this method's return value.
		/// </summary>
		public static bool Terrain_Get_Custom_PropDrawHeightmap(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.Terrain_Get_Custom_PropDrawHeightmap(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Reads DrawTreesAndFoliage for the terrain pointer. It is independent of the
		/// DrawHeightmap reader above.
		/// </summary>
		public static bool Terrain_Get_Custom_PropDrawTreesAndFoliage(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.Terrain_Get_Custom_PropDrawTreesAndFoliage(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Returns CollectDetailPatches, the last of the Terrain readers.
		/// </summary>
		public static bool Terrain_Get_Custom_PropCollectDetailPatches(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.Terrain_Get_Custom_PropCollectDetailPatches(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Reads PropHasSpeedTreeWind for a Tree object's native pointer. The cast requires only a
		/// UnityEngine.Object, as in the other readers.
		/// </summary>
		public static bool Tree_Get_Custom_PropHasSpeedTreeWind(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.Tree_Get_Custom_PropHasSpeedTreeWind(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// A CUSTOM query on TerrainData rather than a property read, but with the same managed
		/// wrapping and the same error handling.
		/// </summary>
		public static bool TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Unlike the object-based readers, this one takes a raw IntPtr handle and passes it
		/// unchanged. There is no null check, so IntPtr.Zero goes to the native side as given.
		/// </summary>
		public static bool VideoClipPlayable_CUSTOM_GetLoopedInternal(System.IntPtr hdl)
		{
			long exception;
			// hdl is forwarded as it is; no m_CachedPtr lookup or cast happens in the handle-based
			// readers.
			var returnValue = PInvokeCalls.VideoClipPlayable_CUSTOM_GetLoopedInternal(hdl, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Reads the playing state for the playable handle, with the same raw-pointer argument as
		/// GetLoopedInternal.
		/// </summary>
		public static bool VideoClipPlayable_CUSTOM_GetIsPlayingInternal(System.IntPtr hdl)
		{
			long exception;
			var returnValue = PInvokeCalls.VideoClipPlayable_CUSTOM_GetIsPlayingInternal(hdl, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Returns whatever the native ValidateType check reports for hdl. The wrapper adds no
		/// check of its own beyond throwing a native error.
		/// </summary>
		public static bool VideoClipPlayable_CUSTOM_ValidateType(System.IntPtr hdl)
		{
			long exception;
			var returnValue = PInvokeCalls.VideoClipPlayable_CUSTOM_ValidateType(hdl, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// First of six VideoPlayer readers. Each reads one flag from the player's native pointer
		/// taken from m_CachedPtr.
		/// </summary>
		public static bool VideoPlayer_Get_Custom_PropIsPrepared(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropIsPrepared(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Reads WaitForFirstFrame for the video player. A self that is not a UnityEngine.Object
		/// fails the cast before native code runs.
		/// </summary>
		public static bool VideoPlayer_Get_Custom_PropWaitForFirstFrame(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropWaitForFirstFrame(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Returns the PlayOnAwake flag. Like the other VideoPlayer getters, it is a single native
		/// read.
		/// </summary>
		public static bool VideoPlayer_Get_Custom_PropPlayOnAwake(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropPlayOnAwake(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Reads the player's IsPlaying state. It is separate from the VideoClipPlayable playing
		/// query above, which takes a handle instead of an object.
		/// </summary>
		public static bool VideoPlayer_Get_Custom_PropIsPlaying(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropIsPlaying(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Returns CanSetTime from native code. The method only reports the flag; it does not
		/// change the player.
		/// </summary>
		public static bool VideoPlayer_Get_Custom_PropCanSetTime(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropCanSetTime(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	
		/// <summary>
		/// Reads CanStep, the last reader in the class. Its error path resolves the handle, frees
		/// it, then throws, in that order.
		/// </summary>
		public static bool VideoPlayer_Get_Custom_PropCanStep(object self)
		{
			long exception;
			var returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropCanStep(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			if(exception != 0)
			{
				System.Exception exceptionObject = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw exceptionObject;
			}
			return returnValue;
		}
	}
}
