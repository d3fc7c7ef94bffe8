/*
 * Reads single float values from native objects for the managed proxy layer, adding float getters
 * that take one object argument to the partial static InternalCalls class. Each method turns its
 * argument into a native pointer, calls the PInvokeCalls entry point of the same name, and turns a
 * reported native failure back into a managed exception. Control runs from argument to pointer,
 * from pointer to native call, then either to a throw or to a plain return of the float. The
 * methods keep no state of their own and need no call order. They rely only on PInvokeCalls for
 * the native call and on WinRTBridge.GCHandledObjects to map an Int64 handle to an Exception and
 * release it.
 */
using System;
using UnityEngine;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Serves as the template the rest of the class repeats. A null self becomes IntPtr.Zero;
        /// anything else is cast to UnityEngine.Object so that its m_CachedPtr field can be sent. A
        /// self that is not a UnityEngine.Object makes the cast throw InvalidCastException before
        /// any native call.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropFrequency(object self) 
        {
            // Zero is the value that means no exception, so starting here keeps the check below
            // false unless the native call writes a handle.
            System.Int64 returnValueException = 0;
            // Only the pointer crosses to native code, not the managed object. With a null self
            // the call still happens and receives IntPtr.Zero, and what it returns or reports then
            // is decided on the native side.
            float returnValue = PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            // Any nonzero value counts as a handle, and returnValue is then ignored. For example,
            // a handle of 5 leads to a throw even if returnValue holds 1.5.
            if(returnValueException != 0 )
            {
                // The handle is resolved and cast to Exception first, because the reference must
                // be in ex before the handle is released on the next line. A resolved object that
                // is not an Exception would make this cast throw InvalidCastException instead.
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                // The release has to come before the throw, because any statement placed after
                // throw ex would never run.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                // throw ex rethrows the exception object that came from the native side, so
                // callers catch its own type; its stack trace restarts here.
                throw ex;
            }
            // Reached only when the handle stayed 0, so the float comes straight from native code
            // unchanged.
            return returnValue;
        }

        /// <summary>
        /// Same steps as the frequency reader, with another PInvokeCalls entry point. The value is
        /// fetched anew on each call, so two reads can differ if the native object changes between
        /// them.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropReferenceAngle(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Worked case: a null self gives IntPtr.Zero and the native call still runs. If it writes
        /// handle 0, the method returns whatever float it produced without raising anything here.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointTranslation(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Worked case: a native failure writes a nonzero handle, and the resolved Exception is
        /// thrown after the handle is released. The float in returnValue never reaches the caller.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointLinearSpeed(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointLinearSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Because self is typed object, the compiler accepts any argument. Only the cast to
        /// UnityEngine.Object inside the call expression rejects other types, and it does so before
        /// native code runs.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointSpeed(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// The float is passed back unchanged, with no clamping, unit conversion or NaN check. Any
        /// value the native side writes, negative ones included, reaches the caller.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointAngle(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Starts the effector readers. Like the joint readers, it sends only m_CachedPtr, so
        /// native code sees the object through that field's value at the moment of the call.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceAngle(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            // The test is only against 0, so negative handle values are treated as failures too.
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Follows the shared sequence: pointer out, native read, handle check, then throw or
        /// return. Nothing is cached between calls or shared with the other methods.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceMagnitude(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        public static float AreaEffector2D_Get_Custom_PropForceVariation(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// For a valid UnityEngine.Object, the only managed data read is m_CachedPtr; no other
        /// field or property of self is touched before the native call.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropDrag(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// There is no sentinel float for failure. A caller that needs to tell a native error from
        /// a real value has to catch the exception this method throws.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropAngularDrag(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Each call uses its own local handle slot, so a handle written for one call is never seen
        /// or freed by another call to this or any sibling method.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Trace with an exception: handle 7 is written, and GCHandleToObject resolves it to the
        /// stored Exception. The handle is then released, and that same Exception object is thrown
        /// to the caller.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropDensity(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// The null test guards the field read. Without it, a null self would fail on m_CachedPtr
        /// in managed code with NullReferenceException instead of reaching the native side as
        /// IntPtr.Zero.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropLinearDrag(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Has the same shape as the AreaEffector2D and PointEffector2D drag readers, and only the
        /// PInvokeCalls entry point differs. A change to the error handling therefore has to be
        /// made in each copy.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropAngularDrag(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Adds no validation of its own. Values outside any particular range pass through exactly
        /// as the native side reports them.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowAngle(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Releasing the handle does not affect ex. The local keeps the Exception reachable, so the
        /// throw that follows still has a live object.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Worked case with a live object: its m_CachedPtr goes out, the handle stays 0, and if
        /// 0.25 comes back then 0.25 is returned as it is.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowVariation(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Shares its name suffix with the AreaEffector2D reader but calls a separate PInvokeCalls
        /// member. The two never share a native entry point or a result.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropForceMagnitude(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// An InvalidCastException from an argument that is not a UnityEngine.Object is raised in
        /// managed code. It never passes through the handle mechanism.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropForceVariation(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Exceptions come in two kinds here. Some are raised while building the pointer argument;
        /// others are reported by native code through the handle and thrown only after that handle
        /// is freed.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropDistanceScale(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Every call goes to native code. Repeated reads in a loop pay the call cost each time,
        /// since nothing is stored in this class.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropDrag(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.PointEffector2D_Get_Custom_PropDrag(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// The handle check comes before the return, so a caller never receives a value from a call
        /// that also reported an exception.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropAngularDrag(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Opens the PlatformEffector2D readers. As everywhere in this class, the argument is
        /// matched to the native object only through m_CachedPtr.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropSurfaceArc(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// A null input is not rejected with ArgumentNullException here. What IntPtr.Zero leads to
        /// is left to the PInvokeCalls target.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropSideArc(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// The throw uses the exact object behind the handle, not a new wrapping exception. Its
        /// type, message and data are those set where it was created.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropRotationalOffset(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.PlatformEffector2D_Get_Custom_PropRotationalOffset(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Trace with null: self is null and IntPtr.Zero is sent. Then either a handle comes back
        /// and its Exception is thrown, or the returned float is passed on.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropSpeed(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// A handle value of 0 has one meaning across this class: no exception. Any other value,
        /// positive or negative, is treated as a live handle.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropSpeedVariation(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// The release sits ahead of the throw on purpose. A release moved after throw ex would be
        /// unreachable, and the handle would not be freed on this path.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropForceScale(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Only a float is read. No vector or struct crosses the boundary, so this method marshals
        /// no composite data.
        /// </summary>
        public static float ConstantForce2D_Get_Custom_PropTorque(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// The argument needs no particular subclass at compile time. Any UnityEngine.Object passes
        /// the cast, and the native entry point receives its m_CachedPtr.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropBounciness(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Worked case: if the native call writes handle 0 and returns 0.4, the method returns 0.4
        /// and the exception branch is skipped entirely.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropFriction(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// The float comes back as the direct return of the PInvokeCalls method, while the failure
        /// handle comes through the out parameter. Both are therefore available after a single
        /// native call.
        /// </summary>
        public static float SpriteMask_Get_Custom_PropAlphaCutoff(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.SpriteMask_Get_Custom_PropAlphaCutoff(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Begins the Terrain readers. Each is a separate method, so reading several values means
        /// several native calls, each of which can return a handle.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeDistance(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.Terrain_Get_Custom_PropTreeDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// If the native side reports an exception, the caller sees it thrown from this method, and
        /// the value from that call is lost.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeBillboardDistance(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.Terrain_Get_Custom_PropTreeBillboardDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Nothing in this method checks whether the object is enabled or active. Only the pointer
        /// value and the native answer decide the result.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeCrossFadeLength(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.Terrain_Get_Custom_PropTreeCrossFadeLength(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Trace with an argument that is not a UnityEngine.Object, such as a string: the cast
        /// throws InvalidCastException. PInvokeCalls is never called, and no handle exists to free.
        /// </summary>
        public static float Terrain_Get_Custom_PropDetailObjectDistance(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// The returned float is not used to signal failure. A value of zero with handle 0 is a
        /// normal result.
        /// </summary>
        public static float Terrain_Get_Custom_PropDetailObjectDensity(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDensity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Has the same contract as its siblings: pass a UnityEngine.Object or null, and expect
        /// either a float or the Exception resolved from the native handle.
        /// </summary>
        public static float Terrain_Get_Custom_PropHeightmapPixelError(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.Terrain_Get_Custom_PropHeightmapPixelError(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// The class is static and keeps no fields, so these readers can be called in any order;
        /// none prepares state for another.
        /// </summary>
        public static float Terrain_Get_Custom_PropBasemapDistance(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.Terrain_Get_Custom_PropBasemapDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// No fallback value is substituted on failure, because the method exits by throwing. Code
        /// after a call to it runs only when native code reported no exception.
        /// </summary>
        public static float Terrain_Get_Custom_PropLegacyShininess(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.Terrain_Get_Custom_PropLegacyShininess(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// The handle is converted and released inside this method, so callers never deal with raw
        /// Int64 handles themselves.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeLODBiasMultiplier(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.Terrain_Get_Custom_PropTreeLODBiasMultiplier(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Starts the TerrainData group. The shape is unchanged; only the PInvokeCalls target
        /// differs from the Terrain readers above.
        /// </summary>
        public static float TerrainData_Get_Custom_PropThickness(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.TerrainData_Get_Custom_PropThickness(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// With handle 0 and a native result of 0.5, the method returns 0.5. With a nonzero handle,
        /// the 0.5 is dropped and the resolved Exception is thrown instead.
        /// </summary>
        public static float TerrainData_Get_Custom_PropWavingGrassStrength(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassStrength(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// The release call runs only on the throwing path. When the handle is 0 there is nothing
        /// to release, and the method returns directly.
        /// </summary>
        public static float TerrainData_Get_Custom_PropWavingGrassAmount(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassAmount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// m_CachedPtr is read when this method runs, not earlier, so the pointer sent is the
        /// field's value at the time of the call.
        /// </summary>
        public static float TerrainData_Get_Custom_PropWavingGrassSpeed(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Although named as a CUSTOM call rather than a Get_Custom_Prop reader, it follows the
        /// same steps and also returns float. Callers that need another numeric type convert the
        /// result themselves.
        /// </summary>
        public static float TerrainData_CUSTOM_GetAlphamapResolutionInternal(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.TerrainData_CUSTOM_GetAlphamapResolutionInternal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// A Tilemap or any other UnityEngine.Object compiles and passes the cast alike. Choosing
        /// the right object for this entry point is left to the caller.
        /// </summary>
        public static float Tilemap_Get_Custom_PropAnimationFrameRate(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.Tilemap_Get_Custom_PropAnimationFrameRate(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Starts the VideoPlayer readers: three methods with identical error handling, each ending
        /// in either a thrown Exception or the native float.
        /// </summary>
        public static float VideoPlayer_Get_Custom_PropTargetCameraAlpha(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropTargetCameraAlpha(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Worked case: handle -3 is nonzero, so it is looked up and released like any positive
        /// handle before the exception is thrown.
        /// </summary>
        public static float VideoPlayer_Get_Custom_PropPlaybackSpeed(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropPlaybackSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// This method does no conversion of the float it receives. The precision is whatever the
        /// native float carries.
        /// </summary>
        public static float VideoPlayer_Get_Custom_PropFrameRate(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropFrameRate(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Begins the last group in the class: WindZone readers that follow the identical pointer,
        /// call, check and throw-or-return sequence.
        /// </summary>
        public static float WindZone_Get_Custom_PropRadius(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.WindZone_Get_Custom_PropRadius(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// A null self does not short-circuit to a default return. The native call is still made
        /// with IntPtr.Zero, and its outcome decides the result.
        /// </summary>
        public static float WindZone_Get_Custom_PropWindMain(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.WindZone_Get_Custom_PropWindMain(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Any exception thrown here is either the InvalidCastException from the argument cast or
        /// the Exception resolved from the native handle. The wrapper creates none of its own.
        /// </summary>
        public static float WindZone_Get_Custom_PropWindTurbulence(object self) 
        {
            System.Int64 returnValueException = 0;
            float returnValue = PInvokeCalls.WindZone_Get_Custom_PropWindTurbulence(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out returnValueException);
            if(returnValueException != 0 )
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(returnValueException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnValueException);
                throw ex;
            }
            return returnValue;
        }
}}
