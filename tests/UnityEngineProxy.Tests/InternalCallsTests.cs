/*
 * Exercises the InternalCalls bindings against NativeEngine: each test makes engine objects with
 * fresh pointers, seeds values per pointer and call name with NativeEngine.Store or through a
 * setter, then reads them back through a getter or NativeEngine.Load. Error tests register an
 * exception for a pointer with NativeEngine.Fail and expect the binding to throw that same
 * instance on the next call only. All tests draw pointers from the shared lastPointer counter, so
 * nothing stored in one test is visible to another.
 */
using System;
using System.Runtime.CompilerServices;
using Stubs;
using Xunit;

namespace UnityEngineProxy.Tests
{
    // One class, so that xunit runs these one at a time: the native stand-in is called from one thread.
    public class InternalCallsTests
    {
        /// <summary>
        /// The counter starts above zero and is pre-incremented, so the first object gets 0x1001
        /// and no object ever gets IntPtr.Zero, which the null test uses as its own key.
        /// </summary>
        private static long lastPointer = 0x1000;

        private static UnityEngine.Object NewObject()
        {
            // Each object gets a pointer never handed out before, so values and failures
            // registered for it cannot reach any other object.
            return new UnityEngine.Object { m_CachedPtr = new IntPtr(++lastPointer) };
        }

        // One method from each of the five parts, since each part has its own null, cast and error code.
        private static readonly Action<object>[] OnePerPart =
        {
            self => InternalCalls.AudioSource_Get_Custom_PropPanStereo(self),
            self => InternalCalls.FixedJoint2D_Get_Custom_PropFrequency(self),
            self => InternalCalls.AreaEffector2D_Set_Custom_PropDrag(self, 1f),
            self => InternalCalls.Rigidbody2D_CUSTOM_IsSleeping(self),
            self => InternalCalls.HingeJoint_CUSTOM_INTERNAL_set_limits(self, IntPtr.Zero),
        };

        /// <summary>
        /// Values are seeded under the getter's own name, so each getter must return what is stored
        /// for its pointer and that name; the negative pan checks that the sign survives.
        /// </summary>
        [Fact]
        public void ReadsAudioSettings()
        {
            var source = NewObject();
            var zone = NewObject();
            var lowPass = NewObject();
            NativeEngine.Store(source.m_CachedPtr, nameof(InternalCalls.AudioSource_Get_Custom_PropPanStereo), -0.5f);
            NativeEngine.Store(source.m_CachedPtr, nameof(InternalCalls.AudioSource_Get_Custom_PropSpatialBlend), 0.8f);
            NativeEngine.Store(zone.m_CachedPtr, nameof(InternalCalls.AudioReverbZone_Get_Custom_PropDecayTime), 1.49f);
            NativeEngine.Store(lowPass.m_CachedPtr, nameof(InternalCalls.AudioLowPassFilter_Get_Custom_PropCutoffFrequency), 5000f);

            Assert.Equal(-0.5f, InternalCalls.AudioSource_Get_Custom_PropPanStereo(source));
            Assert.Equal(0.8f, InternalCalls.AudioSource_Get_Custom_PropSpatialBlend(source));
            Assert.Equal(1.49f, InternalCalls.AudioReverbZone_Get_Custom_PropDecayTime(zone));
            Assert.Equal(5000f, InternalCalls.AudioLowPassFilter_Get_Custom_PropCutoffFrequency(lowPass));
        }

        [Fact]
        public void ReadsTextureAndEmitterSettings()
        {
            var movie = NewObject();
            var webcam = NewObject();
            var emitter = NewObject();
            NativeEngine.Store(movie.m_CachedPtr, nameof(InternalCalls.MovieTexture_Get_Custom_PropDuration), 12.5f);
            NativeEngine.Store(webcam.m_CachedPtr, nameof(InternalCalls.WebCamTexture_Get_Custom_PropRequestedFPS), 30f);
            NativeEngine.Store(emitter.m_CachedPtr, nameof(InternalCalls.ParticleEmitter_Get_Custom_PropMinSize), 0.1f);

            Assert.Equal(12.5f, InternalCalls.MovieTexture_Get_Custom_PropDuration(movie));
            Assert.Equal(30f, InternalCalls.WebCamTexture_Get_Custom_PropRequestedFPS(webcam));
            Assert.Equal(0.1f, InternalCalls.ParticleEmitter_Get_Custom_PropMinSize(emitter));
        }

        [Fact]
        public void Reads2DPhysicsNumbers()
        {
            var joint = NewObject();
            var force = NewObject();
            // Two values on one pointer under different names must stay apart, so neither getter
            // may see the other's value.
            NativeEngine.Store(joint.m_CachedPtr, nameof(InternalCalls.WheelJoint2D_Get_Custom_PropJointSpeed), 90f);
            NativeEngine.Store(joint.m_CachedPtr, nameof(InternalCalls.WheelJoint2D_Get_Custom_PropJointAngle), 45f);
            NativeEngine.Store(force.m_CachedPtr, nameof(InternalCalls.ConstantForce2D_Get_Custom_PropTorque), 3f);

            Assert.Equal(90f, InternalCalls.WheelJoint2D_Get_Custom_PropJointSpeed(joint));
            Assert.Equal(45f, InternalCalls.WheelJoint2D_Get_Custom_PropJointAngle(joint));
            Assert.Equal(3f, InternalCalls.ConstantForce2D_Get_Custom_PropTorque(force));
        }

        [Fact]
        public void Changes2DPhysicsNumbersAsGiven()
        {
            var effector = NewObject();
            var material = NewObject();

            // Setters pass values on unchecked: a negative drag and NaN must read back exactly as
            // given.
            InternalCalls.AreaEffector2D_Set_Custom_PropDrag(effector, -2.5f);
            InternalCalls.AreaEffector2D_Set_Custom_PropAngularDrag(effector, float.NaN);
            InternalCalls.PhysicsMaterial2D_Set_Custom_PropBounciness(material, 0.75f);

            Assert.Equal(-2.5f, InternalCalls.AreaEffector2D_Get_Custom_PropDrag(effector));
            // NaN is checked with float.IsNaN, because NaN is not equal to itself under ==.
            Assert.True(float.IsNaN(InternalCalls.AreaEffector2D_Get_Custom_PropAngularDrag(effector)));
            Assert.Equal(0.75f, InternalCalls.PhysicsMaterial2D_Get_Custom_PropBounciness(material));
        }

        [Fact]
        public void Reads2DOnOffFlags()
        {
            var body = NewObject();
            var collider = NewObject();
            NativeEngine.Store(body.m_CachedPtr, nameof(InternalCalls.Rigidbody2D_CUSTOM_IsSleeping), true);
            NativeEngine.Store(collider.m_CachedPtr, nameof(InternalCalls.Collider2D_Get_Custom_PropIsTrigger), true);

            Assert.True(InternalCalls.Rigidbody2D_CUSTOM_IsSleeping(body));
            // IsAwake is not seeded, so it must read false although IsSleeping is true: the two
            // flags are separate keys, not one the negation of the other.
            Assert.False(InternalCalls.Rigidbody2D_CUSTOM_IsAwake(body));
            Assert.True(InternalCalls.Collider2D_Get_Custom_PropIsTrigger(collider));
        }

        [Fact]
        public void ReadsAndChangesTerrainWindAndTileSettings()
        {
            var terrain = NewObject();
            var wind = NewObject();
            var tilemap = NewObject();
            var tree = NewObject();
            NativeEngine.Store(tree.m_CachedPtr, nameof(InternalCalls.Tree_Get_Custom_PropHasSpeedTreeWind), true);

            // These values are read back through the matching getters, so each setter and its
            // getter must reach the same stored value.
            InternalCalls.Terrain_Set_Custom_PropTreeDistance(terrain, 2000f);
            InternalCalls.WindZone_Set_Custom_PropRadius(wind, 20f);
            InternalCalls.WindZone_Set_Custom_PropWindPulseFrequency(wind, 0.25f);
            InternalCalls.Tilemap_Set_Custom_PropAnimationFrameRate(tilemap, 12f);

            Assert.Equal(2000f, InternalCalls.Terrain_Get_Custom_PropTreeDistance(terrain));
            Assert.Equal(20f, InternalCalls.WindZone_Get_Custom_PropRadius(wind));
            // No getter is called for the pulse frequency, so it is read with Load under the
            // setter's name.
            Assert.Equal(0.25f, NativeEngine.Load(wind.m_CachedPtr, nameof(InternalCalls.WindZone_Set_Custom_PropWindPulseFrequency)));
            Assert.Equal(12f, InternalCalls.Tilemap_Get_Custom_PropAnimationFrameRate(tilemap));
            Assert.True(InternalCalls.Tree_Get_Custom_PropHasSpeedTreeWind(tree));
        }

        [Fact]
        public void ReadsAndChangesVideoSettings()
        {
            var player = NewObject();
            // The playable calls take a bare pointer rather than an engine object, but the pointer
            // still comes from lastPointer so that it is unique.
            var playable = new IntPtr(++lastPointer);
            NativeEngine.Store(player.m_CachedPtr, nameof(InternalCalls.VideoPlayer_Get_Custom_PropIsPlaying), true);
            NativeEngine.Store(playable, nameof(InternalCalls.VideoClipPlayable_CUSTOM_GetLoopedInternal), true);

            InternalCalls.VideoPlayer_Set_Custom_PropPlaybackSpeed(player, 2f);

            Assert.Equal(2f, InternalCalls.VideoPlayer_Get_Custom_PropPlaybackSpeed(player));
            Assert.True(InternalCalls.VideoPlayer_Get_Custom_PropIsPlaying(player));
            Assert.True(InternalCalls.VideoClipPlayable_CUSTOM_GetLoopedInternal(playable));
            // Nothing is stored for IsPlayingInternal on this pointer, so it must read false even
            // though the looped flag here and the player's playing flag are true.
            Assert.False(InternalCalls.VideoClipPlayable_CUSTOM_GetIsPlayingInternal(playable));
        }

        [Fact]
        public void ChangesCameraAndBillboardSettings()
        {
            // A fresh object per setter means each check sees only its own key; the method groups
            // convert to Action<object, float>, so each setter takes self as object and a float.
            void AssertStored(Action<object, float> setter, string key, float value)
            {
                var target = NewObject();
                setter(target, value);
                Assert.Equal(value, NativeEngine.Load(target.m_CachedPtr, key));
            }

            AssertStored(InternalCalls.Camera_Set_Custom_PropFieldOfView, nameof(InternalCalls.Camera_Set_Custom_PropFieldOfView), 60f);
            AssertStored(InternalCalls.Camera_Set_Custom_PropNearClipPlane, nameof(InternalCalls.Camera_Set_Custom_PropNearClipPlane), 0.3f);
            AssertStored(InternalCalls.Camera_Set_Custom_PropFarClipPlane, nameof(InternalCalls.Camera_Set_Custom_PropFarClipPlane), 1000f);
            AssertStored(InternalCalls.Camera_Set_Custom_PropOrthographicSize, nameof(InternalCalls.Camera_Set_Custom_PropOrthographicSize), 5f);
            AssertStored(InternalCalls.Camera_Set_Custom_PropDepth, nameof(InternalCalls.Camera_Set_Custom_PropDepth), -1f);
            AssertStored(InternalCalls.BillboardAsset_Set_Custom_PropWidth, nameof(InternalCalls.BillboardAsset_Set_Custom_PropWidth), 4f);
            AssertStored(InternalCalls.BillboardAsset_Set_Custom_PropHeight, nameof(InternalCalls.BillboardAsset_Set_Custom_PropHeight), 8f);
            AssertStored(InternalCalls.BillboardAsset_Set_Custom_PropBottom, nameof(InternalCalls.BillboardAsset_Set_Custom_PropBottom), -0.5f);
        }

        [Fact]
        public unsafe void WritesAndReadsJointValuesThroughTheCallersBuffer()
        {
            var joint = NewObject();
            // A rotation (x, y, z, w) in the middle of each buffer: the floats around it stay as they are.
            float[] written = { -1f, 0f, 0.7071f, 0f, 0.7071f, -1f };
            float[] read = { -1f, -1f, -1f, -1f, -1f, -1f };

            // fixed pins both arrays so the garbage collector cannot move them while the bindings
            // read and write through raw pointers.
            fixed (float* from = written, to = read)
            {
                // from + 1 points at index 1, so the four rotation floats sit at indices 1 to 4
                // and the -1 at indices 0 and 5 guard against reads or writes past either end.
                InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(joint, (IntPtr)(from + 1));
                InternalCalls.ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(joint, (IntPtr)(to + 1));
            }

            // An unchanged source buffer shows that the setter only reads from it.
            Assert.Equal(new[] { -1f, 0f, 0.7071f, 0f, 0.7071f, -1f }, written);
            // An equal read buffer shows that the getter wrote exactly indices 1 to 4 and left
            // both -1 guards in place.
            Assert.Equal(written, read);
        }

        [Fact]
        public void ThrowsTheExceptionThatTheNativeSideReports()
        {
            foreach (var call in OnePerPart)
            {
                var self = NewObject();
                var reported = new InvalidOperationException("reported by the native side");
                NativeEngine.Fail(self.m_CachedPtr, reported);

                // Assert.Same requires the very instance given to Fail, not a wrapper or copy,
                // while ThrowsAny accepts whatever exception type carries it.
                Assert.Same(reported, Assert.ThrowsAny<Exception>(() => call(self)));
            }
        }

        [Fact]
        public void NullSelfReachesTheNativeSideAsZeroPointer()
        {
            foreach (var call in OnePerPart)
            {
                var reported = new InvalidOperationException("reported for pointer zero");
                // A failure is registered again on every pass, since a reported failure applies to
                // one call only.
                NativeEngine.Fail(IntPtr.Zero, reported);

                // The failure can only fire if a null self becomes pointer zero on its way to the
                // native side.
                Assert.Same(reported, Assert.ThrowsAny<Exception>(() => call(null)));
            }
        }

        [Fact]
        public void SelfThatIsNotAnEngineObjectThrowsInvalidCast()
        {
            foreach (var call in OnePerPart)
            {
                // A string is not an engine object, so the binding's cast of self must throw
                // InvalidCastException; Assert.Throws requires that exact type.
                Assert.Throws<InvalidCastException>(() => call("not an engine object"));
            }
        }

        [Fact]
        public void ReportedErrorDropsTheValueForThatCallOnly()
        {
            var source = NewObject();
            NativeEngine.Store(source.m_CachedPtr, nameof(InternalCalls.AudioSource_Get_Custom_PropMaxDistance), 500f);
            // The failure is registered on top of a stored value, which must outlive it.
            NativeEngine.Fail(source.m_CachedPtr, new InvalidOperationException());

            // The first call throws, and its value is dropped.
            Assert.Throws<InvalidOperationException>(() => InternalCalls.AudioSource_Get_Custom_PropMaxDistance(source));
            // The second call finds no failure left and returns the stored 500.
            Assert.Equal(500f, InternalCalls.AudioSource_Get_Custom_PropMaxDistance(source));
        }

        [Fact]
        public void ReportedHandleIsFreed()
        {
            var reported = FailOnce(NewObject());
            // Collect, run finalizers, then collect again, so that anything released by a
            // finalizer is also gone before the check.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();

            // A dead exception means nothing kept a reference to it once the binding threw, so the
            // handle used to report it was freed.
            Assert.False(reported.IsAlive);
        }

        /// <summary>
        /// NoInlining keeps the exception's locals in this method's own frame, so the caller's
        /// frame cannot keep it alive during the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static WeakReference FailOnce(UnityEngine.Object self)
        {
            var reported = new InvalidOperationException();
            NativeEngine.Fail(self.m_CachedPtr, reported);
            Assert.Throws<InvalidOperationException>(() => InternalCalls.ParticleEmitter_Get_Custom_PropMinSize(self));
            // Only a weak reference leaves this method, so it does not keep the exception alive.
            return new WeakReference(reported);
        }
    }
}
