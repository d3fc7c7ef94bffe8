/*
 * Forwards float property assignments on Unity engine objects to native code and turns native
 * failures back into managed exceptions. Every method here takes its target as a plain object,
 * casts it to UnityEngine.Object to read its cached native pointer (or sends IntPtr.Zero when the
 * target is null), and hands that pointer and the unchanged float to the PInvokeCalls entry of the
 * same name. The native call reports back through an out long: zero means success, and any other
 * value is a GC handle to a System.Exception. On failure the handle is resolved to the exception,
 * released through WinRTBridge.GCHandledObjects, and the exception is thrown to the caller. The
 * methods share no managed state, so each call stands alone.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        #region AreaEffector2D, 

        /// <summary>
        /// <para>Sets a force variation (magnitude).</para>
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
        {
            // Holds the native error report; 0 is the no-error value, and the out argument of the
            // call below writes the real report before the check reads it.
            long __result = 0;
            // The parameter is typed object, so self != null compares references and skips
            // UnityEngine.Object's overloaded equality; a destroyed object that is still
            // referenced passes the check and its m_CachedPtr is read. A self that is not a
            // UnityEngine.Object throws InvalidCastException before anything reaches native code.
            PInvokeCalls.AreaEffector2D_Set_Custom_PropForceVariation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            // Zero means the native setter reported no error, and the method returns with nothing
            // more to do.
            if (__result != 0)
            {
                // A nonzero report is a GC handle whose target is the exception raised natively;
                // the object is fetched first, because once the handle is released it no longer
                // names anything.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Released before the throw, since throwing leaves the method and no later step
                // would free the handle; without this, every failed call would keep one retained
                // object alive.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                // The native failure reaches whoever called this setter as an ordinary managed
                // exception, so recovering from a rejected value needs a try/catch at the call
                // site.
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Sets a drag force to the forces to be applied to acting on Rigidbody2D fluid (sometimes referred to as linear drag).</para>
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            long __result = 0;
            // paramValue crosses unchanged with no clamping here: a drag of -1 arrives at native
            // code as -1, and NaN or infinity pass through as well.
            PInvokeCalls.AreaEffector2D_Set_Custom_PropDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // Same protocol as the force-variation setter above: resolve the handle, free it,
                // then throw.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Sets a drag force applied to the angular motion of the Rigidbody2D.</para>
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            long __result = 0;
            // A null self does not throw in managed code; it is sent as IntPtr.Zero, and whatever
            // the native side makes of zero is reported, if at all, through __result.
            PInvokeCalls.AreaEffector2D_Set_Custom_PropAngularDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // The cast to System.Exception is what lets the handle's target be used with
                // throw, which accepts only Exception-derived objects.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }


        #endregion

        #region BuoyancyEffector2D, 

        /// <summary>
        /// <para>The vertical position of the surface.</para>
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(object self, float paramValue)
        {
            long __result = 0;
            // The pointer is read from self at the moment of the call; this class caches nothing,
            // so the native object currently behind self is the one updated.
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropSurfaceLevel((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Each failed call receives its own handle, and this line frees it exactly once on
                // the only path that uses it.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>The density of the fluid relative to a fluid of zero density, such as air.</para>
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropDensity(object self, float paramValue)
        {
            long __result = 0;
            // Density is forwarded as the raw float; a value of 0 is sent as 0 and is not treated
            // specially in this wrapper.
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropDensity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            // The test is only against 0, so any other value, positive or negative, is taken as a
            // handle to an exception.
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>A drag force applied to the linear motion of the Rigidbody2D when it enters the fluid.</para>
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropLinearDrag(object self, float paramValue)
        {
            long __result = 0;
            // Only one native call is made per invocation, so within this method there is never a
            // half-applied update to undo when an error comes back.
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropLinearDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                // Throwing here rather than returning a status means a rejected linear drag stops
                // the caller's code at this point unless it catches.
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>A drag force apply to the angular motion of the Rigidbody2D when it enters the fluid.</para>
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            long __result = 0;
            // The PInvokeCalls entry carries the same name as this method; renaming one side
            // without the other stops the build, because the call would no longer resolve.
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropAngularDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Freed ahead of the throw so the bridge's retained objects do not grow with each
                // failing angular-drag assignment.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>The direction of fluid flow (in degrees from vertical).</para>
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowAngle(object self, float paramValue)
        {
            long __result = 0;
            // The angle goes through in degrees exactly as given; no conversion to radians and no
            // wrapping happen here, so 370 is sent as 370.
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // The exception object comes out of the handle before the free on the next line,
                // which would otherwise leave nothing to read.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>The magnitude of fluid flow force applied to a Rigidbody2D in the flow direction.</para>
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(object self, float paramValue)
        {
            long __result = 0;
            // A negative magnitude is neither rejected nor flipped in this wrapper; its sign
            // reaches native code intact.
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowMagnitude((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // Same resolve-then-free order as the other setters; swapping these two lines
                // would look up a handle that was already released.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>A variation in the flow force applied to a Rigidbody2D (minimum is magnitude - magnitude x variation, maximum is magnitude + magnitude x variation).</para>
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropFlowVariation(object self, float paramValue)
        {
            long __result = 0;
            // The min/max rule in the summary is not computed here: with magnitude 10 and
            // variation 0.2 that rule gives 8 to 12, but this method only forwards the 0.2.
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowVariation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // The handle is released on this failure path only; on success there is no handle
                // and nothing to free.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }


        #endregion

        #region PointEffector2D, 

        /// <summary>
        /// <para>The force magnitude the effector applies. Always applied at the position of the Rigidbody2D.</para>
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue)
        {
            long __result = 0;
            // The null check exists because reading m_CachedPtr through a null reference would
            // throw NullReferenceException; a null target becomes IntPtr.Zero instead.
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceMagnitude((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // Whatever exception type the native side produced is kept; it is only cast to its
                // System.Exception base here, so callers can still catch the specific type.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Sets a spread variation on the force (minimum is force - force x spread, maximum is force + force x spread).</para>
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
        {
            long __result = 0;
            // This method and the AreaEffector2D force-variation setter share a property name but
            // call separate native entries, so each effector type is updated only through its own
            // function.
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceVariation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Frees the retained exception before it is rethrown, keeping the handle count
                // flat across repeated failures.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Controls the scale of the force at distance.</para>
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropDistanceScale(object self, float paramValue)
        {
            long __result = 0;
            // A scale of 0 is forwarded as 0; no division happens in managed code, so this method
            // has nothing of its own that could fail on zero.
            PInvokeCalls.PointEffector2D_Set_Custom_PropDistanceScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Release step for the handle just resolved; the exception object stays reachable
                // through the local variable for the throw that follows.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Sets the drag force added for linear motion of objects in the fluid.</para>
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            long __result = 0;
            // Point effector drag passes through untouched, like the area and buoyancy drag
            // setters, each reaching its own native entry.
            PInvokeCalls.PointEffector2D_Set_Custom_PropDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // A nonzero report is turned back into the exception object the native side stored
                // under that handle.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Sets the drag applied to the angular motions for objects in the fluid.</para>
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            long __result = 0;
            // The float goes across by value; nothing written to paramValue on the native side
            // could come back to the caller.
            PInvokeCalls.PointEffector2D_Set_Custom_PropAngularDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                // The caller of this setter receives the native error as a managed exception.
                throw __unmarshaled_exception;
            }
        }


        #endregion

        #region PlatformEffector2D, 

        /// <summary>
        /// <para>Sets the arc angle (in degrees) where collisions on the surface are allowed (180 bi-directional, less than 180 is uni-directional).</para>
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropSurfaceArc(object self, float paramValue)
        {
            long __result = 0;
            // Degrees are sent as given: 180 goes across as 180 and 170 as 170; whether collisions
            // are accepted from both sides or one is decided on the native side, not here.
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropSurfaceArc((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // Same exception recovery as every other setter: the handle in __result is
                // resolved to its exception object.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>The arc angle (in degrees, either side of the perpendicular) where a collision is considered a collision from the side.</para>
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropSideArc(object self, float paramValue)
        {
            long __result = 0;
            // No check ties the side arc to the surface arc in managed code; each is set by its
            // own call and reaches native code unchanged.
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropSideArc((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Freed before the throw, since the throw ends the method and leaves no later
                // point to release it.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Sets the surface perpendicular rotational offset (angle in degrees).</para>
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropRotationalOffset(object self, float paramValue)
        {
            long __result = 0;
            // An offset of -90 or 270 is forwarded as written; no normalisation into a fixed angle
            // range happens in this wrapper.
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropRotationalOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Releases the retained exception exactly once on this path.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }


        #endregion

        #region SurfaceEffector2D, 

        /// <summary>
        /// <para>The speed of the surface.</para>
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropSpeed(object self, float paramValue)
        {
            long __result = 0;
            // Speed is forwarded raw, so a negative value, which would run the surface the other
            // way if the native side accepts it, is not refused here.
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // Handle-to-exception step; the order relative to the free on the next line
                // matters because the handle is only valid until then.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>A variation to be calculated from minimum and maximum speed (not currently recommended for use until exposed properly).</para>
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropSpeedVariation(object self, float paramValue)
        {
            long __result = 0;
            // The wrapper sends the value like any other; nothing here derives the minimum and
            // maximum speed the summary speaks of.
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeedVariation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Frees the handle so failed assignments do not accumulate retained exception
                // objects.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>The surface speed scale to force scale.</para>
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropForceScale(object self, float paramValue)
        {
            long __result = 0;
            // A force scale of 0 goes across as 0; whether that disables the surface force is the
            // native side's concern, since nothing is checked here.
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropForceScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Release of the handle before the exception leaves the method.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }


        #endregion

        #region ConstantForce2D, 

        /// <summary>
        /// <para>Constant torque that is applied ona each fixed frame (in Newton-meters).</para>
        /// </summary>
        public static void ConstantForce2D_Set_Custom_PropTorque(object self, float paramValue)
        {
            long __result = 0;
            // Torque crosses as the raw float; no unit conversion happens here, so 2.5 is sent as
            // 2.5.
            PInvokeCalls.ConstantForce2D_Set_Custom_PropTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // Nonzero report: fetch the exception that the native side kept under that handle.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }


        #endregion

        #region PhysicsMaterial2D, 

        /// <summary>
        /// <para>How bouncy is the surface.</para>
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropBounciness(object self, float paramValue)
        {
            long __result = 0;
            // Bounciness above 1 or below 0 is not refused in managed code; the value reaches the
            // native side as given.
            PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropBounciness((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // Same recovery as the effector setters: the handle in __result yields the
                // exception object.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>The friction coefficient of the surface.</para>
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropFriction(object self, float paramValue)
        {
            long __result = 0;
            // Friction is forwarded as the raw coefficient; a value of 0 is sent as 0 without any
            // special case in this method.
            PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropFriction((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Frees the handle before the throw on the same pattern as every other setter.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }


        #endregion

        #region SpriteMask, 

        /// <summary>
        /// <para>The alpha cutoff value for interactions.</para>
        /// </summary>
        public static void SpriteMask_Set_Custom_PropAlphaCutoff(object self, float paramValue)
        {
            long __result = 0;
            // The cutoff is not clamped to 0..1 here; a value such as 1.5 is passed through as
            // 1.5.
            PInvokeCalls.SpriteMask_Set_Custom_PropAlphaCutoff((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // The exception produced on the native side is recovered from the handle before
                // that handle is released.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }


        #endregion

        #region Terrain, 

        /// <summary>
        /// <para>Distance from the camera where trees will be culled.</para>
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeDistance(object self, float paramValue)
        {
            long __result = 0;
            // Each distance setter makes its own native call; this one changes nothing but the
            // value it forwards.
            PInvokeCalls.Terrain_Set_Custom_PropTreeDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Handle release, required before the throw because nothing after it would run.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Distance from the camera where trees will be replaced by billboard images.</para>
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeBillboardDistance(object self, float paramValue)
        {
            long __result = 0;
            // Setting this and the tree distance takes two separate native calls; if the second
            // one throws, nothing here undoes the first.
            PInvokeCalls.Terrain_Set_Custom_PropTreeBillboardDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // The nonzero report is resolved to the exception object stored behind it.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Float value indicating the crossfade zone of billboard trees to real 3D trees, specified as a percentage of tree billboard distance.</para>
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeCrossFadeLength(object self, float paramValue)
        {
            long __result = 0;
            // Although the summary calls this a percentage, nothing here scales by 100; a value of
            // 50 is sent as 50 and 0.5 as 0.5.
            PInvokeCalls.Terrain_Set_Custom_PropTreeCrossFadeLength((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Releases the retained exception exactly once before it is rethrown.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>The distance from the camera beyond which details are culled.</para>
        /// </summary>
        public static void Terrain_Set_Custom_PropDetailObjectDistance(object self, float paramValue)
        {
            long __result = 0;
            // Distance is forwarded raw; a negative distance reaches the native side unchanged.
            PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Frees the handle so repeated failures do not keep exception objects alive.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Control the density of details.</para>
        /// </summary>
        public static void Terrain_Set_Custom_PropDetailObjectDensity(object self, float paramValue)
        {
            long __result = 0;
            // Density crosses as given; there is no range check in this wrapper, so values outside
            // any expected range go through unchanged.
            PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDensity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // The handle in __result is turned back into the native side's exception.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Heightmap patches on the terrain that are further than heightmapMaximumLOD are rendered using a tessellation based on this value.</para>
        /// </summary>
        public static void Terrain_Set_Custom_PropHeightmapPixelError(object self, float paramValue)
        {
            long __result = 0;
            // The pixel error is forwarded as a float without rounding; 5.7 is sent as 5.7.
            PInvokeCalls.Terrain_Set_Custom_PropHeightmapPixelError((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Handle freed before the throw ends the method.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>The maximum distance at which the terrain basemap is drawn.</para>
        /// </summary>
        public static void Terrain_Set_Custom_PropBasemapDistance(object self, float paramValue)
        {
            long __result = 0;
            // The basemap distance is sent unchanged, and no ordering against the other terrain
            // distances is enforced in managed code.
            PInvokeCalls.Terrain_Set_Custom_PropBasemapDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // Recovers the exception object that the failed native call stored.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Set the Terrain Specular Shininess.</para>
        /// </summary>
        public static void Terrain_Set_Custom_PropLegacyShininess(object self, float paramValue)
        {
            long __result = 0;
            // Shininess reaches the native side as written; nothing here maps it into another
            // range.
            PInvokeCalls.Terrain_Set_Custom_PropLegacyShininess((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Releases the handle once, on the failure path only.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>The level of detail bias for terrain trees.</para>
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeLODBiasMultiplier(object self, float paramValue)
        {
            long __result = 0;
            // A multiplier of 0 or a negative multiplier is forwarded as given; the wrapper does
            // no arithmetic with it.
            PInvokeCalls.Terrain_Set_Custom_PropTreeLODBiasMultiplier((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // The handle is resolved before it is freed on the next line, the order every
                // setter here keeps.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }


        #endregion

        #region TerrainData, 

        /// <summary>
        /// <para>The thickness of the terrain used for collision detection.</para>
        /// </summary>
        public static void TerrainData_Set_Custom_PropThickness(object self, float paramValue)
        {
            long __result = 0;
            // Thickness is sent as the raw float; this TerrainData setter reaches its own native
            // entry, separate from the Terrain setters above.
            PInvokeCalls.TerrainData_Set_Custom_PropThickness((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // Nonzero report: the exception object is fetched through the handle.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Sets wind-animation strength, for grass in the terrain.</para>
        /// </summary>
        public static void TerrainData_Set_Custom_PropWavingGrassStrength(object self, float paramValue)
        {
            long __result = 0;
            // Strength, amount and speed of waving grass are set by three separate calls; each one
            // checks and throws only its own report.
            PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassStrength((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // Recovers the native side's exception from the handle in __result.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Sets wind-animation amount, for grass in the terrain.</para>
        /// </summary>
        public static void TerrainData_Set_Custom_PropWavingGrassAmount(object self, float paramValue)
        {
            long __result = 0;
            // The amount crosses unchanged; no clamping or scaling is applied in managed code.
            PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassAmount((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Frees the handle so it is not retained after the exception leaves.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Sets wind-animation speed, for grass in the terrain.</para>
        /// </summary>
        public static void TerrainData_Set_Custom_PropWavingGrassSpeed(object self, float paramValue)
        {
            long __result = 0;
            // A speed of 0 is forwarded as 0 with no special handling here.
            PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassSpeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Release before the throw, the only point on this path where it can happen.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }


        #endregion

        #region Tilemap, 

        /// <summary>
        /// <para>The Animation Frame Rate to play animation tiles on the Tilemap.</para>
        /// </summary>
        public static void Tilemap_Set_Custom_PropAnimationFrameRate(object self, float paramValue)
        {
            long __result = 0;
            // A frame rate of 0 reaches the native side unchanged; no frame duration is derived
            // from it here, so there is no division by zero in this method.
            PInvokeCalls.Tilemap_Set_Custom_PropAnimationFrameRate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // The handle is turned back into the exception that the native side kept for it.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }


        #endregion

        #region VideoPlayer, 

        /// <summary>
        /// <para>If renderMode is set to CameraFardPlane, this property contains the alpha level at which the video is rendered in the Camera far plane.</para>
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropTargetCameraAlpha(object self, float paramValue)
        {
            long __result = 0;
            // Alpha is forwarded raw; this wrapper does not check the render mode or clamp the
            // value to 0..1.
            PInvokeCalls.VideoPlayer_Set_Custom_PropTargetCameraAlpha((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // Nonzero report: the exception object is fetched through the handle.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Scale factor to apply to the playback speed of video during play back.</para>
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropPlaybackSpeed(object self, float paramValue)
        {
            long __result = 0;
            // A speed of 2 is forwarded as 2, and a negative or zero speed is not refused in
            // managed code.
            PInvokeCalls.VideoPlayer_Set_Custom_PropPlaybackSpeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Frees the handle once, ahead of the throw.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }


        #endregion

        #region WindZone, 

        /// <summary>
        /// <para>The radius of the spherical wind zone.</para>
        /// </summary>
        public static void WindZone_Set_Custom_PropRadius(object self, float paramValue)
        {
            long __result = 0;
            // The radius is sent as given; a negative radius is not rejected here.
            PInvokeCalls.WindZone_Set_Custom_PropRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // Same handle-to-exception step as the other setters in this file.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Controls the strength of the primary or main wind force.</para>
        /// </summary>
        public static void WindZone_Set_Custom_PropWindMain(object self, float paramValue)
        {
            long __result = 0;
            // Main wind strength goes across unchanged; no unit conversion or clamping happens
            // here.
            PInvokeCalls.WindZone_Set_Custom_PropWindMain((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Releases the retained exception before it propagates.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Controls the turbulence of the wind zone.</para>
        /// </summary>
        public static void WindZone_Set_Custom_PropWindTurbulence(object self, float paramValue)
        {
            long __result = 0;
            // Turbulence is forwarded raw, so 0 reaches native code as 0.
            PInvokeCalls.WindZone_Set_Custom_PropWindTurbulence((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // The handle in __result yields the exception raised on the native side.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Scale of the magnitude oscillation.</para>
        /// </summary>
        public static void WindZone_Set_Custom_PropWindPulseMagnitude(object self, float paramValue)
        {
            long __result = 0;
            // Pulse magnitude and pulse frequency are set by separate calls; neither setter reads
            // or adjusts the other value.
            PInvokeCalls.WindZone_Set_Custom_PropWindPulseMagnitude((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Handle freed before the throw so failures do not leave retained objects behind.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Frequency of the oscillations.</para>
        /// </summary>
        public static void WindZone_Set_Custom_PropWindPulseFrequency(object self, float paramValue)
        {
            long __result = 0;
            // A frequency of 0 is forwarded as 0; no period is computed from it here, so nothing
            // in this method divides by it.
            PInvokeCalls.WindZone_Set_Custom_PropWindPulseFrequency((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // The exception is recovered from the handle before the free on the next line.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }


        #endregion

        #region BillboardAsset, 

        /// <summary>
        /// <para>Dimensions of the asset (in world units).</para>
        /// </summary>
        public static void BillboardAsset_Set_Custom_PropWidth(object self, float paramValue)
        {
            long __result = 0;
            // Width and height go through two separate native calls; if the height call throws,
            // nothing here reverts the width already sent.
            PInvokeCalls.BillboardAsset_Set_Custom_PropWidth((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // Nonzero report: the stored exception is fetched through its handle.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Dimensions of the asset (in world units).</para>
        /// </summary>
        public static void BillboardAsset_Set_Custom_PropHeight(object self, float paramValue)
        {
            long __result = 0;
            // Height is forwarded in the units given; no conversion happens in the wrapper.
            PInvokeCalls.BillboardAsset_Set_Custom_PropHeight((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Frees the handle once, on the failure path only.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>The "anchor" point inside the asset that should be positioned at the base of the object on terrain. All dimensions are specified in absolute terms for the asset: these values are converted into dimensions relative to the center.</para>
        /// </summary>
        public static void BillboardAsset_Set_Custom_PropBottom(object self, float paramValue)
        {
            long __result = 0;
            // The bottom value is sent exactly as passed; the conversion to center-relative terms
            // described in the summary does not happen in this method.
            PInvokeCalls.BillboardAsset_Set_Custom_PropBottom((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // Same recovery of the native exception as every other setter here.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }


        #endregion

        #region Camera, 

        /// <summary>
        /// <para>The vertical field of view of the Camera, in degrees.</para>
        /// </summary>
        public static void Camera_Set_Custom_PropFieldOfView(object self, float paramValue)
        {
            long __result = 0;
            // The field of view is forwarded in degrees, so 60 is sent as 60; no clamp to a valid
            // range happens in this wrapper.
            PInvokeCalls.Camera_Set_Custom_PropFieldOfView((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // The handle in __result is resolved to the exception the native side stored.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>The near clipping plane distance.</para>
        /// </summary>
        public static void Camera_Set_Custom_PropNearClipPlane(object self, float paramValue)
        {
            long __result = 0;
            // Near and far are set by separate calls, so no near-below-far check happens in
            // managed code; a near value of 100 with a far value of 50 is sent as is.
            PInvokeCalls.Camera_Set_Custom_PropNearClipPlane((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Releases the handle before throwing.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>The far clipping plane distance.</para>
        /// </summary>
        public static void Camera_Set_Custom_PropFarClipPlane(object self, float paramValue)
        {
            long __result = 0;
            // The far plane distance goes across unchanged, including values smaller than the
            // current near plane.
            PInvokeCalls.Camera_Set_Custom_PropFarClipPlane((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // Nonzero report: fetch the native exception through its handle.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Camera's half-size when in orthographic mode.</para>
        /// </summary>
        public static void Camera_Set_Custom_PropOrthographicSize(object self, float paramValue)
        {
            long __result = 0;
            // The half-size is forwarded as given, so a value of 5 means a full height of 10 only
            // on the native side; nothing here doubles or checks it.
            PInvokeCalls.Camera_Set_Custom_PropOrthographicSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                // Recovers the exception object from the handle before it is freed.
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }

        /// <summary>
        /// <para>Camera's depth in the camera rendering order.</para>
        /// </summary>
        public static void Camera_Set_Custom_PropDepth(object self, float paramValue)
        {
            long __result = 0;
            // Any float is passed through untouched, including negative or fractional values such
            // as -1 or 0.5.
            PInvokeCalls.Camera_Set_Custom_PropDepth((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __result);
            if (__result != 0)
            {
                System.Exception __unmarshaled_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result);
                // Frees the handle once so the exception can leave the method without leaving a
                // retained object behind.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result);
                throw __unmarshaled_exception;
            }
        }


        #endregion
    }
}
