/*
 * Declares the native functions behind engine properties and methods as platform invoke stubs, all
 * bound to one library. Each declaration is a bodyless entry: the runtime marshals the arguments,
 * calls the native export, and returns a float, a bool or nothing. For struct-valued members the
 * caller passes a pointer to memory it owns, and the native side reads or fills that memory in
 * place. Failures come back only through the trailing out value, so every caller must check it
 * after each call before trusting any result. Nothing here keeps state between calls; the only
 * member besides the stubs is the library-name constant.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The engine's native entry points, one for each method of this class and under its name.
        /// Each takes the native pointer (or a playable's handle), then the value or the caller's
        /// buffer where the method has one, and writes zero or an exception's GC handle to exception.
        /// </summary>
        internal static class PInvokeCalls
        {
            /// <summary>
            /// The library name has no prefix or extension, so the runtime probes the platform's
            /// usual forms, such as engine.dll or libengine.so. The library loads on the first call
            /// to any of these methods, not when the class is first touched. If it cannot be found,
            /// that first call throws DllNotFoundException and nothing is written to exception.
            /// Every declaration below uses this one constant, so changing it moves all of them
            /// together.
            /// </summary>
            private const string NativeLibrary = "engine";

            /// <summary>
            /// No EntryPoint is given, so the export looked up is the method's own name. Renaming a
            /// declaration changes the symbol that is searched for, and a missing symbol fails with
            /// EntryPointNotFoundException on the first call. The calling convention is the
            /// platform default and SetLastError is off, so Marshal.GetLastWin32Error says nothing
            /// about these calls. The float is blittable and comes back in the ABI's return
            /// register with no conversion, so a value such as the -0.25 that Program stores for
            /// the audio source crosses bit for bit.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern float AudioSource_Get_Custom_PropPanStereo(IntPtr self, out long exception);
            /// <summary>
            /// Program calls this through its wrapper on the object whose pointer was registered to
            /// fail, and it keeps only the exception it catches. The rule this path shows is that
            /// when exception comes back nonzero, the returned float is not a result and must not
            /// be used.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern float AudioSource_Get_Custom_PropSpatialBlend(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioSource_Get_Custom_PropReverbZoneMix(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioSource_Get_Custom_PropDopplerLevel(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioSource_Get_Custom_PropSpread(IntPtr self, out long exception);
            /// <summary>
            /// self travels as a plain pointer-sized integer, and nothing on this side checks it.
            /// IntPtr.Zero, or the pointer of an object that no longer exists, reaches native code
            /// exactly as given. Any handling of those cases rests with the native side and shows
            /// up only through the exception value.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern float AudioSource_Get_Custom_PropMinDistance(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioSource_Get_Custom_PropMaxDistance(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioSource_Get_Custom_PropMinVolume(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioSource_Get_Custom_PropMaxVolume(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioSource_Get_Custom_PropRolloffFactor(IntPtr self, out long exception);
            /// <summary>
            /// The reverb zone getters have the same signature as the audio source getters above. A
            /// call that passes one component's pointer to another component's getter compiles and
            /// marshals without complaint, and only the native side can tell the pointers apart.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbZone_Get_Custom_PropMinDistance(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbZone_Get_Custom_PropMaxDistance(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbZone_Get_Custom_PropDecayTime(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbZone_Get_Custom_PropDecayHFRatio(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbZone_Get_Custom_PropReflectionsDelay(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbZone_Get_Custom_PropReverbDelay(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbZone_Get_Custom_PropHFReference(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbZone_Get_Custom_PropLFReference(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbZone_Get_Custom_PropDiffusion(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbZone_Get_Custom_PropDensity(IntPtr self, out long exception);
            /// <summary>
            /// exception is a 64-bit long on every platform, so it is wide enough for a handle
            /// value in both 32-bit and 64-bit processes. Because long is blittable, the out
            /// parameter is passed as the address of the caller's own variable, with no copy in or
            /// out. The native side therefore writes straight into that variable.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioDistortionFilter_Get_Custom_PropDistortionLevel(IntPtr self, out long exception);
            /// <summary>
            /// These stubs have no locking and no managed state, so calls made from several threads
            /// cross into native code at the same time. Whether that is allowed depends entirely on
            /// the native library.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern float AudioEchoFilter_Get_Custom_PropDelay(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioEchoFilter_Get_Custom_PropDecayRatio(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioEchoFilter_Get_Custom_PropDryMix(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioEchoFilter_Get_Custom_PropWetMix(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioChorusFilter_Get_Custom_PropDryMix(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioChorusFilter_Get_Custom_PropWetMix1(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioChorusFilter_Get_Custom_PropWetMix2(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioChorusFilter_Get_Custom_PropWetMix3(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioChorusFilter_Get_Custom_PropDelay(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioChorusFilter_Get_Custom_PropRate(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioChorusFilter_Get_Custom_PropDepth(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioChorusFilter_Get_Custom_PropFeedback(IntPtr self, out long exception);
            /// <summary>
            /// The stubs are static and hold no reference to any native instance themselves. Which
            /// object a call reads is decided only by self, so one declaration serves every reverb
            /// filter object in the process.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbFilter_Get_Custom_PropDryLevel(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbFilter_Get_Custom_PropRoom(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbFilter_Get_Custom_PropRoomHF(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbFilter_Get_Custom_PropDecayTime(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbFilter_Get_Custom_PropDecayHFRatio(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbFilter_Get_Custom_PropReflectionsLevel(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbFilter_Get_Custom_PropReflectionsDelay(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbFilter_Get_Custom_PropReverbLevel(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbFilter_Get_Custom_PropReverbDelay(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbFilter_Get_Custom_PropDiffusion(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbFilter_Get_Custom_PropDensity(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbFilter_Get_Custom_PropHfReference(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbFilter_Get_Custom_PropRoomLF(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AudioReverbFilter_Get_Custom_PropLfReference(IntPtr self, out long exception);
            /// <summary>
            /// Each declaration binds its own name. If the library has no export for one member,
            /// the error appears at the first call of that method only, and the other methods from
            /// the same library keep working.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern float MovieTexture_Get_Custom_PropDuration(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float WebCamTexture_Get_Custom_PropRequestedFPS(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float ParticleEmitter_Get_Custom_PropMinSize(IntPtr self, out long exception);
            /// <summary>
            /// A NaN or infinite float returned by the native side crosses unchanged. Nothing here
            /// checks or clamps the values these joint getters return.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern float FixedJoint2D_Get_Custom_PropFrequency(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float FixedJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float WheelJoint2D_Get_Custom_PropJointTranslation(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float WheelJoint2D_Get_Custom_PropJointLinearSpeed(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float WheelJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float WheelJoint2D_Get_Custom_PropJointAngle(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AreaEffector2D_Get_Custom_PropForceAngle(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AreaEffector2D_Get_Custom_PropForceMagnitude(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AreaEffector2D_Get_Custom_PropForceVariation(IntPtr self, out long exception);
            /// <summary>
            /// Program sets drag to 1.5 through the setter on the same pointer and then reads it
            /// here. The value 1.5 is exact in 32-bit binary, so if the native side stores and
            /// returns it unchanged, the printed value is exactly 1.5. The setter and the getter
            /// must receive the same self for the read to see the write.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern float AreaEffector2D_Get_Custom_PropDrag(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float AreaEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropDensity(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropLinearDrag(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropFlowAngle(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float BuoyancyEffector2D_Get_Custom_PropFlowVariation(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float PointEffector2D_Get_Custom_PropForceMagnitude(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float PointEffector2D_Get_Custom_PropForceVariation(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float PointEffector2D_Get_Custom_PropDistanceScale(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float PointEffector2D_Get_Custom_PropDrag(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float PointEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exception);
            /// <summary>
            /// Export lookup matches the full name exactly, case included, so PropSurfaceArc and a
            /// differently cased spelling would be different symbols. Only the declaration's exact
            /// spelling binds.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern float PlatformEffector2D_Get_Custom_PropSurfaceArc(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float PlatformEffector2D_Get_Custom_PropSideArc(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float PlatformEffector2D_Get_Custom_PropRotationalOffset(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float SurfaceEffector2D_Get_Custom_PropSpeed(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float SurfaceEffector2D_Get_Custom_PropSpeedVariation(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float SurfaceEffector2D_Get_Custom_PropForceScale(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float ConstantForce2D_Get_Custom_PropTorque(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float PhysicsMaterial2D_Get_Custom_PropBounciness(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float PhysicsMaterial2D_Get_Custom_PropFriction(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float SpriteMask_Get_Custom_PropAlphaCutoff(IntPtr self, out long exception);
            /// <summary>
            /// Each call is a separate transition into native code with its own exception check.
            /// Reading several terrain settings therefore takes one crossing per value; nothing
            /// here reads them in a batch.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern float Terrain_Get_Custom_PropTreeDistance(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float Terrain_Get_Custom_PropTreeBillboardDistance(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float Terrain_Get_Custom_PropTreeCrossFadeLength(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float Terrain_Get_Custom_PropDetailObjectDistance(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float Terrain_Get_Custom_PropDetailObjectDensity(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float Terrain_Get_Custom_PropHeightmapPixelError(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float Terrain_Get_Custom_PropBasemapDistance(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float Terrain_Get_Custom_PropLegacyShininess(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float Terrain_Get_Custom_PropTreeLODBiasMultiplier(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float TerrainData_Get_Custom_PropThickness(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float TerrainData_Get_Custom_PropWavingGrassStrength(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float TerrainData_Get_Custom_PropWavingGrassAmount(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float TerrainData_Get_Custom_PropWavingGrassSpeed(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float TerrainData_CUSTOM_GetAlphamapResolutionInternal(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float Tilemap_Get_Custom_PropAnimationFrameRate(IntPtr self, out long exception);
            /// <summary>
            /// The declaration is all the runtime knows about the native function. The export must
            /// take one pointer-sized argument and a pointer to a 64-bit integer, in that order,
            /// and return a 32-bit float. A mismatch is not detected and corrupts values or the
            /// call stack.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern float VideoPlayer_Get_Custom_PropTargetCameraAlpha(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float VideoPlayer_Get_Custom_PropPlaybackSpeed(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float VideoPlayer_Get_Custom_PropFrameRate(IntPtr self, out long exception);
            /// <summary>
            /// Static extern methods cannot be overridden or intercepted on the managed side. A
            /// test that wants different values from these getters has to change what the native
            /// library returns.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern float WindZone_Get_Custom_PropRadius(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float WindZone_Get_Custom_PropWindMain(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern float WindZone_Get_Custom_PropWindTurbulence(IntPtr self, out long exception);
            /// <summary>
            /// Setters return nothing, so the only result a caller can act on is exception.
            /// paramValue goes by value as a 32-bit float, so the native side cannot change the
            /// caller's copy. Arguments are positional, and the native export must take self, the
            /// float and the pointer to the 64-bit result in exactly this order.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern void AreaEffector2D_Set_Custom_PropForceVariation(IntPtr self, float paramValue, out long exception);
            /// <summary>
            /// Program calls this through its wrapper with 1.5f before reading drag back through
            /// the getter. Reading first would return whatever the native side held before the
            /// write.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern void AreaEffector2D_Set_Custom_PropDrag(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void AreaEffector2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void BuoyancyEffector2D_Set_Custom_PropDensity(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void BuoyancyEffector2D_Set_Custom_PropLinearDrag(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void BuoyancyEffector2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void BuoyancyEffector2D_Set_Custom_PropFlowAngle(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void BuoyancyEffector2D_Set_Custom_PropFlowVariation(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void PointEffector2D_Set_Custom_PropForceMagnitude(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void PointEffector2D_Set_Custom_PropForceVariation(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void PointEffector2D_Set_Custom_PropDistanceScale(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void PointEffector2D_Set_Custom_PropDrag(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void PointEffector2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void PlatformEffector2D_Set_Custom_PropSurfaceArc(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void PlatformEffector2D_Set_Custom_PropSideArc(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void PlatformEffector2D_Set_Custom_PropRotationalOffset(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void SurfaceEffector2D_Set_Custom_PropSpeed(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void SurfaceEffector2D_Set_Custom_PropSpeedVariation(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void SurfaceEffector2D_Set_Custom_PropForceScale(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConstantForce2D_Set_Custom_PropTorque(IntPtr self, float paramValue, out long exception);
            /// <summary>
            /// Nothing on this side checks ranges. A negative value, NaN or infinity reaches native
            /// code unchanged, and any limits on bounciness or friction are the native side's.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern void PhysicsMaterial2D_Set_Custom_PropBounciness(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void PhysicsMaterial2D_Set_Custom_PropFriction(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void SpriteMask_Set_Custom_PropAlphaCutoff(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void Terrain_Set_Custom_PropTreeDistance(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void Terrain_Set_Custom_PropTreeBillboardDistance(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void Terrain_Set_Custom_PropTreeCrossFadeLength(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void Terrain_Set_Custom_PropDetailObjectDistance(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void Terrain_Set_Custom_PropDetailObjectDensity(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void Terrain_Set_Custom_PropHeightmapPixelError(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void Terrain_Set_Custom_PropBasemapDistance(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void Terrain_Set_Custom_PropLegacyShininess(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void Terrain_Set_Custom_PropTreeLODBiasMultiplier(IntPtr self, float paramValue, out long exception);
            /// <summary>
            /// A setter gives no value back. Learning what the native side now holds takes a
            /// separate call to the matching getter, as Program does for drag.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern void TerrainData_Set_Custom_PropThickness(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void TerrainData_Set_Custom_PropWavingGrassStrength(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void TerrainData_Set_Custom_PropWavingGrassAmount(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void TerrainData_Set_Custom_PropWavingGrassSpeed(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void Tilemap_Set_Custom_PropAnimationFrameRate(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void VideoPlayer_Set_Custom_PropTargetCameraAlpha(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void VideoPlayer_Set_Custom_PropPlaybackSpeed(IntPtr self, float paramValue, out long exception);
            /// <summary>
            /// The float passed here is the exact bit pattern the caller held, with no widening or
            /// rounding on this side. A literal such as 0.1f arrives as the nearest 32-bit float,
            /// not as a double.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern void WindZone_Set_Custom_PropRadius(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void WindZone_Set_Custom_PropWindMain(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void WindZone_Set_Custom_PropWindTurbulence(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void WindZone_Set_Custom_PropWindPulseMagnitude(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void WindZone_Set_Custom_PropWindPulseFrequency(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void BillboardAsset_Set_Custom_PropWidth(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void BillboardAsset_Set_Custom_PropHeight(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void BillboardAsset_Set_Custom_PropBottom(IntPtr self, float paramValue, out long exception);
            /// <summary>
            /// Two setters called one after the other, such as near and then far clip plane, cross
            /// the boundary as two independent calls. If the first reports success and the second
            /// fails, the first change has already taken effect, and nothing here rolls it back.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern void Camera_Set_Custom_PropFieldOfView(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void Camera_Set_Custom_PropNearClipPlane(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void Camera_Set_Custom_PropFarClipPlane(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void Camera_Set_Custom_PropOrthographicSize(IntPtr self, float paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void Camera_Set_Custom_PropDepth(IntPtr self, float paramValue, out long exception);
            /// <summary>
            /// No MarshalAs attribute is given, so each bool return below uses the default
            /// marshaling: a 4-byte integer that reads as true when nonzero. The native export must
            /// return a 32-bit value for this to work. If it returns a one-byte value, the upper
            /// bytes read here are not defined and a false can come back as true.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern bool Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool Rigidbody2D_Get_Custom_PropFixedAngle(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool Rigidbody2D_Get_Custom_PropFreezeRotation(IntPtr self, out long exception);
            /// <summary>
            /// Program stores true for the body's pointer and reads it here. Any nonzero 32-bit
            /// return, whether 1 or 255, reads as true, and only zero reads as false.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern bool Rigidbody2D_CUSTOM_IsSleeping(IntPtr self, out long exception);
            /// <summary>
            /// This is a separate export from IsSleeping, and nothing here ties the two results
            /// together. A caller that reads both makes two independent crossings, and the native
            /// state can change between them.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern bool Rigidbody2D_CUSTOM_IsAwake(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool Rigidbody2D_Get_Custom_PropSimulated(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool Collider2D_Get_Custom_PropIsTrigger(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool Collider2D_Get_Custom_PropUsedByEffector(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool Collider2D_Get_Custom_PropUsedByComposite(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool Collider2D_Get_Custom_PropCompositeCapable(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool PolygonCollider2D_Get_Custom_PropAutoTiling(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool BoxCollider2D_Get_Custom_PropAutoTiling(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool Joint2D_Get_Custom_PropEnableCollision(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool SpringJoint2D_Get_Custom_PropAutoConfigureDistance(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool HingeJoint2D_Get_Custom_PropUseMotor(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool HingeJoint2D_Get_Custom_PropUseLimits(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool SliderJoint2D_Get_Custom_PropAutoConfigureAngle(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool SliderJoint2D_Get_Custom_PropUseMotor(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool SliderJoint2D_Get_Custom_PropUseLimits(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool TargetJoint2D_Get_Custom_PropAutoConfigureTarget(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool WheelJoint2D_Get_Custom_PropUseMotor(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool Effector2D_Get_Custom_PropUseColliderMask(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool Effector2D_Get_Custom_PropRequiresCollider(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool Effector2D_Get_Custom_PropDesignedForTrigger(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool Effector2D_Get_Custom_PropDesignedForNonTrigger(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool PlatformEffector2D_Get_Custom_PropUseOneWay(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool PlatformEffector2D_Get_Custom_PropUseSideFriction(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool PlatformEffector2D_Get_Custom_PropUseSideBounce(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool SurfaceEffector2D_Get_Custom_PropUseContactForce(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool SurfaceEffector2D_Get_Custom_PropUseFriction(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool SurfaceEffector2D_Get_Custom_PropUseBounce(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool SpriteMask_Get_Custom_PropIsCustomRangeActive(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool Terrain_Get_Custom_PropFreeUnusedRenderingResources(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool Terrain_Get_Custom_PropCastShadows(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool Terrain_Get_Custom_PropDrawHeightmap(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool Terrain_Get_Custom_PropDrawTreesAndFoliage(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool Terrain_Get_Custom_PropCollectDetailPatches(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool Tree_Get_Custom_PropHasSpeedTreeWind(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(IntPtr self, out long exception);
            /// <summary>
            /// hdl is marshaled exactly like self, as a pointer-sized integer. Only the native side
            /// can tell a playable's handle from an object pointer, so passing the wrong one
            /// compiles and is not caught here.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern bool VideoClipPlayable_CUSTOM_GetLoopedInternal(IntPtr hdl, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool VideoClipPlayable_CUSTOM_GetIsPlayingInternal(IntPtr hdl, out long exception);
            /// <summary>
            /// A false result is an ordinary answer and is not a failure. Failure of the call
            /// itself comes only through exception, so a caller must check exception before
            /// trusting either true or false.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern bool VideoClipPlayable_CUSTOM_ValidateType(IntPtr hdl, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool VideoPlayer_Get_Custom_PropIsPrepared(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool VideoPlayer_Get_Custom_PropWaitForFirstFrame(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool VideoPlayer_Get_Custom_PropPlayOnAwake(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool VideoPlayer_Get_Custom_PropIsPlaying(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool VideoPlayer_Get_Custom_PropCanSetTime(IntPtr self, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern bool VideoPlayer_Get_Custom_PropCanStep(IntPtr self, out long exception);
            /// <summary>
            /// paramValue is a raw address passed as it is: the marshaler neither copies nor pins
            /// the memory it points to. The caller must keep that memory fixed and valid for the
            /// whole call and size it to the native struct, because nothing here checks its length.
            /// A buffer that is too short lets the native side read or write past its end.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern void HingeJoint_CUSTOM_INTERNAL_set_limits(IntPtr self, IntPtr paramValue, out long exception);
            /// <summary>
            /// The getter writes into the caller's memory instead of returning a value. Program
            /// passes a separate three-float buffer, readBack, after the setter call, and reads
            /// readBack[0] through readBack[2] only after this call returns.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern void HingeJoint_CUSTOM_INTERNAL_get_spring(IntPtr self, IntPtr paramValue, out long exception);
            /// <summary>
            /// The native side reads the caller's floats during the call; in Program these are 10,
            /// 0.5 and 30 from stackalloc memory. That memory is released when Program's block
            /// ends, so the native side must copy the values before returning and must not keep the
            /// pointer.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern void HingeJoint_CUSTOM_INTERNAL_set_spring(IntPtr self, IntPtr paramValue, out long exception);
            /// <summary>
            /// The get and set of one property use the same buffer layout, so memory filled by a
            /// getter can be handed to the matching setter unchanged. A buffer taken from a
            /// different property need not share that layout.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(IntPtr self, IntPtr paramValue, out long exception);
            /// <summary>
            /// A managed struct can be passed by taking its address inside a fixed statement, or by
            /// using stackalloc memory. Memory on the managed heap must be pinned for the length of
            /// the call, because a garbage collection during the native call could otherwise move
            /// it.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit(IntPtr self, IntPtr paramValue, out long exception);
            /// <summary>
            /// This side writes nothing back into the memory behind the IntPtr. Whatever the buffer
            /// holds after a setter is exactly what the native side left there.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive(IntPtr self, IntPtr paramValue, out long exception);
            /// <summary>
            /// A read-modify-write, such as getting the target rotation, changing it and setting it
            /// back, takes two calls. Each call reports its own exception and both must be checked,
            /// because after a failed get nothing here says what the buffer holds.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(IntPtr self, IntPtr paramValue, out long exception);
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(IntPtr self, IntPtr paramValue, out long exception);
            /// <summary>
            /// A buffer getter can fail after writing only part of its output. Nothing here says
            /// whether the native side wrote any of the buffer before reporting an error, so on a
            /// nonzero exception the caller should treat the whole buffer as unknown.
            /// </summary>
            [DllImport(NativeLibrary)]
            internal static extern void ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive(IntPtr self, IntPtr paramValue, out long exception);
        }
    }
}
