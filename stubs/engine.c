/*
 * Stand-in for the engine's native side, which is not here: a plain replacement that lets the
 * library's calls run. It exports every entry point that InternalCalls.PInvokeCalls declares and
 * keeps the state of native objects in one table, (pointer, key) to bytes. Any pointer value,
 * zero included, is an object. The key is the entry point's name with its _Get/_get_ made
 * _Set/_set_, so a getter reads what its setter stored. Engine_Store, Engine_Load and
 * Engine_Fail stand where a scene and the engine's other calls would. Called from one thread.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef struct {
    void *self;
    char key[128];
    size_t size;
    unsigned char *data;
} Entry;

static Entry *entries;
static size_t entry_count;

static Entry *find(void *self, const char *name, int create)
{
    char key[128];
    strncpy(key, name, sizeof key - 1);
    key[sizeof key - 1] = '\0';
    char *get = strstr(key, "_Get");
    if (get) get[1] = 'S';
    get = strstr(key, "_get_");
    if (get) get[1] = 's';
    for (size_t i = 0; i < entry_count; i++)
        if (entries[i].self == self && strcmp(entries[i].key, key) == 0)
            return &entries[i];
    if (!create)
        return NULL;
    entries = realloc(entries, (entry_count + 1) * sizeof *entries);
    Entry *entry = &entries[entry_count++];
    entry->self = self;
    strcpy(entry->key, key);
    entry->size = 0;
    entry->data = NULL;
    return entry;
}

void Engine_Store(void *self, const char *key, const void *data, size_t size)
{
    Entry *entry = find(self, key, 1);
    entry->data = realloc(entry->data, size);
    entry->size = size;
    memcpy(entry->data, data, size);
}

void Engine_Load(void *self, const char *key, void *data, size_t size)
{
    Entry *entry = find(self, key, 0);
    memset(data, 0, size);
    if (entry)
        memcpy(data, entry->data, entry->size < size ? entry->size : size);
}

void Engine_Fail(void *self, int64_t handle)
{
    Engine_Store(self, "Engine_Fail", &handle, sizeof handle);
}

/* Writes the handle that Engine_Fail left for this pointer, once, or zero; nonzero when failing. */
static int report(void *self, int64_t *exception)
{
    Entry *failure = find(self, "Engine_Fail", 0);
    *exception = 0;
    if (failure) {
        memcpy(exception, failure->data, sizeof *exception);
        memset(failure->data, 0, failure->size);
    }
    return *exception != 0;
}

#define GET_FLOAT(name) float name(void *self, int64_t *exception) \
    { float value; if (report(self, exception)) return 0; Engine_Load(self, #name, &value, sizeof value); return value; }
#define GET_BOOL(name) int32_t name(void *self, int64_t *exception) \
    { int32_t value; if (report(self, exception)) return 0; Engine_Load(self, #name, &value, sizeof value); return value != 0; }
#define SET_FLOAT(name) void name(void *self, float value, int64_t *exception) \
    { if (!report(self, exception)) Engine_Store(self, #name, &value, sizeof value); }
#define GET_BUFFER(name, count) void name(void *self, void *buffer, int64_t *exception) \
    { if (!report(self, exception)) Engine_Load(self, #name, buffer, (count) * sizeof(float)); }
#define SET_BUFFER(name, count) void name(void *self, void *buffer, int64_t *exception) \
    { if (!report(self, exception)) Engine_Store(self, #name, buffer, (count) * sizeof(float)); }

GET_FLOAT(AudioSource_Get_Custom_PropPanStereo)
GET_FLOAT(AudioSource_Get_Custom_PropSpatialBlend)
GET_FLOAT(AudioSource_Get_Custom_PropReverbZoneMix)
GET_FLOAT(AudioSource_Get_Custom_PropDopplerLevel)
GET_FLOAT(AudioSource_Get_Custom_PropSpread)
GET_FLOAT(AudioSource_Get_Custom_PropMinDistance)
GET_FLOAT(AudioSource_Get_Custom_PropMaxDistance)
GET_FLOAT(AudioSource_Get_Custom_PropMinVolume)
GET_FLOAT(AudioSource_Get_Custom_PropMaxVolume)
GET_FLOAT(AudioSource_Get_Custom_PropRolloffFactor)
GET_FLOAT(AudioReverbZone_Get_Custom_PropMinDistance)
GET_FLOAT(AudioReverbZone_Get_Custom_PropMaxDistance)
GET_FLOAT(AudioReverbZone_Get_Custom_PropDecayTime)
GET_FLOAT(AudioReverbZone_Get_Custom_PropDecayHFRatio)
GET_FLOAT(AudioReverbZone_Get_Custom_PropReflectionsDelay)
GET_FLOAT(AudioReverbZone_Get_Custom_PropReverbDelay)
GET_FLOAT(AudioReverbZone_Get_Custom_PropHFReference)
GET_FLOAT(AudioReverbZone_Get_Custom_PropLFReference)
GET_FLOAT(AudioReverbZone_Get_Custom_PropDiffusion)
GET_FLOAT(AudioReverbZone_Get_Custom_PropDensity)
GET_FLOAT(AudioLowPassFilter_Get_Custom_PropCutoffFrequency)
GET_FLOAT(AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ)
GET_FLOAT(AudioHighPassFilter_Get_Custom_PropCutoffFrequency)
GET_FLOAT(AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ)
GET_FLOAT(AudioDistortionFilter_Get_Custom_PropDistortionLevel)
GET_FLOAT(AudioEchoFilter_Get_Custom_PropDelay)
GET_FLOAT(AudioEchoFilter_Get_Custom_PropDecayRatio)
GET_FLOAT(AudioEchoFilter_Get_Custom_PropDryMix)
GET_FLOAT(AudioEchoFilter_Get_Custom_PropWetMix)
GET_FLOAT(AudioChorusFilter_Get_Custom_PropDryMix)
GET_FLOAT(AudioChorusFilter_Get_Custom_PropWetMix1)
GET_FLOAT(AudioChorusFilter_Get_Custom_PropWetMix2)
GET_FLOAT(AudioChorusFilter_Get_Custom_PropWetMix3)
GET_FLOAT(AudioChorusFilter_Get_Custom_PropDelay)
GET_FLOAT(AudioChorusFilter_Get_Custom_PropRate)
GET_FLOAT(AudioChorusFilter_Get_Custom_PropDepth)
GET_FLOAT(AudioChorusFilter_Get_Custom_PropFeedback)
GET_FLOAT(AudioReverbFilter_Get_Custom_PropDryLevel)
GET_FLOAT(AudioReverbFilter_Get_Custom_PropRoom)
GET_FLOAT(AudioReverbFilter_Get_Custom_PropRoomHF)
GET_FLOAT(AudioReverbFilter_Get_Custom_PropDecayTime)
GET_FLOAT(AudioReverbFilter_Get_Custom_PropDecayHFRatio)
GET_FLOAT(AudioReverbFilter_Get_Custom_PropReflectionsLevel)
GET_FLOAT(AudioReverbFilter_Get_Custom_PropReflectionsDelay)
GET_FLOAT(AudioReverbFilter_Get_Custom_PropReverbLevel)
GET_FLOAT(AudioReverbFilter_Get_Custom_PropReverbDelay)
GET_FLOAT(AudioReverbFilter_Get_Custom_PropDiffusion)
GET_FLOAT(AudioReverbFilter_Get_Custom_PropDensity)
GET_FLOAT(AudioReverbFilter_Get_Custom_PropHfReference)
GET_FLOAT(AudioReverbFilter_Get_Custom_PropRoomLF)
GET_FLOAT(AudioReverbFilter_Get_Custom_PropLfReference)
GET_FLOAT(MovieTexture_Get_Custom_PropDuration)
GET_FLOAT(WebCamTexture_Get_Custom_PropRequestedFPS)
GET_FLOAT(ParticleEmitter_Get_Custom_PropMinSize)

GET_FLOAT(FixedJoint2D_Get_Custom_PropFrequency)
GET_FLOAT(FixedJoint2D_Get_Custom_PropReferenceAngle)
GET_FLOAT(WheelJoint2D_Get_Custom_PropJointTranslation)
GET_FLOAT(WheelJoint2D_Get_Custom_PropJointLinearSpeed)
GET_FLOAT(WheelJoint2D_Get_Custom_PropJointSpeed)
GET_FLOAT(WheelJoint2D_Get_Custom_PropJointAngle)
GET_FLOAT(AreaEffector2D_Get_Custom_PropForceAngle)
GET_FLOAT(AreaEffector2D_Get_Custom_PropForceMagnitude)
GET_FLOAT(AreaEffector2D_Get_Custom_PropForceVariation)
GET_FLOAT(AreaEffector2D_Get_Custom_PropDrag)
GET_FLOAT(AreaEffector2D_Get_Custom_PropAngularDrag)
GET_FLOAT(BuoyancyEffector2D_Get_Custom_PropSurfaceLevel)
GET_FLOAT(BuoyancyEffector2D_Get_Custom_PropDensity)
GET_FLOAT(BuoyancyEffector2D_Get_Custom_PropLinearDrag)
GET_FLOAT(BuoyancyEffector2D_Get_Custom_PropAngularDrag)
GET_FLOAT(BuoyancyEffector2D_Get_Custom_PropFlowAngle)
GET_FLOAT(BuoyancyEffector2D_Get_Custom_PropFlowMagnitude)
GET_FLOAT(BuoyancyEffector2D_Get_Custom_PropFlowVariation)
GET_FLOAT(PointEffector2D_Get_Custom_PropForceMagnitude)
GET_FLOAT(PointEffector2D_Get_Custom_PropForceVariation)
GET_FLOAT(PointEffector2D_Get_Custom_PropDistanceScale)
GET_FLOAT(PointEffector2D_Get_Custom_PropDrag)
GET_FLOAT(PointEffector2D_Get_Custom_PropAngularDrag)
GET_FLOAT(PlatformEffector2D_Get_Custom_PropSurfaceArc)
GET_FLOAT(PlatformEffector2D_Get_Custom_PropSideArc)
GET_FLOAT(PlatformEffector2D_Get_Custom_PropRotationalOffset)
GET_FLOAT(SurfaceEffector2D_Get_Custom_PropSpeed)
GET_FLOAT(SurfaceEffector2D_Get_Custom_PropSpeedVariation)
GET_FLOAT(SurfaceEffector2D_Get_Custom_PropForceScale)
GET_FLOAT(ConstantForce2D_Get_Custom_PropTorque)
GET_FLOAT(PhysicsMaterial2D_Get_Custom_PropBounciness)
GET_FLOAT(PhysicsMaterial2D_Get_Custom_PropFriction)
GET_FLOAT(SpriteMask_Get_Custom_PropAlphaCutoff)
GET_FLOAT(Terrain_Get_Custom_PropTreeDistance)
GET_FLOAT(Terrain_Get_Custom_PropTreeBillboardDistance)
GET_FLOAT(Terrain_Get_Custom_PropTreeCrossFadeLength)
GET_FLOAT(Terrain_Get_Custom_PropDetailObjectDistance)
GET_FLOAT(Terrain_Get_Custom_PropDetailObjectDensity)
GET_FLOAT(Terrain_Get_Custom_PropHeightmapPixelError)
GET_FLOAT(Terrain_Get_Custom_PropBasemapDistance)
GET_FLOAT(Terrain_Get_Custom_PropLegacyShininess)
GET_FLOAT(Terrain_Get_Custom_PropTreeLODBiasMultiplier)
GET_FLOAT(TerrainData_Get_Custom_PropThickness)
GET_FLOAT(TerrainData_Get_Custom_PropWavingGrassStrength)
GET_FLOAT(TerrainData_Get_Custom_PropWavingGrassAmount)
GET_FLOAT(TerrainData_Get_Custom_PropWavingGrassSpeed)
GET_FLOAT(TerrainData_CUSTOM_GetAlphamapResolutionInternal)
GET_FLOAT(Tilemap_Get_Custom_PropAnimationFrameRate)
GET_FLOAT(VideoPlayer_Get_Custom_PropTargetCameraAlpha)
GET_FLOAT(VideoPlayer_Get_Custom_PropPlaybackSpeed)
GET_FLOAT(VideoPlayer_Get_Custom_PropFrameRate)
GET_FLOAT(WindZone_Get_Custom_PropRadius)
GET_FLOAT(WindZone_Get_Custom_PropWindMain)
GET_FLOAT(WindZone_Get_Custom_PropWindTurbulence)

SET_FLOAT(AreaEffector2D_Set_Custom_PropForceVariation)
SET_FLOAT(AreaEffector2D_Set_Custom_PropDrag)
SET_FLOAT(AreaEffector2D_Set_Custom_PropAngularDrag)
SET_FLOAT(BuoyancyEffector2D_Set_Custom_PropSurfaceLevel)
SET_FLOAT(BuoyancyEffector2D_Set_Custom_PropDensity)
SET_FLOAT(BuoyancyEffector2D_Set_Custom_PropLinearDrag)
SET_FLOAT(BuoyancyEffector2D_Set_Custom_PropAngularDrag)
SET_FLOAT(BuoyancyEffector2D_Set_Custom_PropFlowAngle)
SET_FLOAT(BuoyancyEffector2D_Set_Custom_PropFlowMagnitude)
SET_FLOAT(BuoyancyEffector2D_Set_Custom_PropFlowVariation)
SET_FLOAT(PointEffector2D_Set_Custom_PropForceMagnitude)
SET_FLOAT(PointEffector2D_Set_Custom_PropForceVariation)
SET_FLOAT(PointEffector2D_Set_Custom_PropDistanceScale)
SET_FLOAT(PointEffector2D_Set_Custom_PropDrag)
SET_FLOAT(PointEffector2D_Set_Custom_PropAngularDrag)
SET_FLOAT(PlatformEffector2D_Set_Custom_PropSurfaceArc)
SET_FLOAT(PlatformEffector2D_Set_Custom_PropSideArc)
SET_FLOAT(PlatformEffector2D_Set_Custom_PropRotationalOffset)
SET_FLOAT(SurfaceEffector2D_Set_Custom_PropSpeed)
SET_FLOAT(SurfaceEffector2D_Set_Custom_PropSpeedVariation)
SET_FLOAT(SurfaceEffector2D_Set_Custom_PropForceScale)
SET_FLOAT(ConstantForce2D_Set_Custom_PropTorque)
SET_FLOAT(PhysicsMaterial2D_Set_Custom_PropBounciness)
SET_FLOAT(PhysicsMaterial2D_Set_Custom_PropFriction)
SET_FLOAT(SpriteMask_Set_Custom_PropAlphaCutoff)
SET_FLOAT(Terrain_Set_Custom_PropTreeDistance)
SET_FLOAT(Terrain_Set_Custom_PropTreeBillboardDistance)
SET_FLOAT(Terrain_Set_Custom_PropTreeCrossFadeLength)
SET_FLOAT(Terrain_Set_Custom_PropDetailObjectDistance)
SET_FLOAT(Terrain_Set_Custom_PropDetailObjectDensity)
SET_FLOAT(Terrain_Set_Custom_PropHeightmapPixelError)
SET_FLOAT(Terrain_Set_Custom_PropBasemapDistance)
SET_FLOAT(Terrain_Set_Custom_PropLegacyShininess)
SET_FLOAT(Terrain_Set_Custom_PropTreeLODBiasMultiplier)
SET_FLOAT(TerrainData_Set_Custom_PropThickness)
SET_FLOAT(TerrainData_Set_Custom_PropWavingGrassStrength)
SET_FLOAT(TerrainData_Set_Custom_PropWavingGrassAmount)
SET_FLOAT(TerrainData_Set_Custom_PropWavingGrassSpeed)
SET_FLOAT(Tilemap_Set_Custom_PropAnimationFrameRate)
SET_FLOAT(VideoPlayer_Set_Custom_PropTargetCameraAlpha)
SET_FLOAT(VideoPlayer_Set_Custom_PropPlaybackSpeed)
SET_FLOAT(WindZone_Set_Custom_PropRadius)
SET_FLOAT(WindZone_Set_Custom_PropWindMain)
SET_FLOAT(WindZone_Set_Custom_PropWindTurbulence)
SET_FLOAT(WindZone_Set_Custom_PropWindPulseMagnitude)
SET_FLOAT(WindZone_Set_Custom_PropWindPulseFrequency)
SET_FLOAT(BillboardAsset_Set_Custom_PropWidth)
SET_FLOAT(BillboardAsset_Set_Custom_PropHeight)
SET_FLOAT(BillboardAsset_Set_Custom_PropBottom)
SET_FLOAT(Camera_Set_Custom_PropFieldOfView)
SET_FLOAT(Camera_Set_Custom_PropNearClipPlane)
SET_FLOAT(Camera_Set_Custom_PropFarClipPlane)
SET_FLOAT(Camera_Set_Custom_PropOrthographicSize)
SET_FLOAT(Camera_Set_Custom_PropDepth)

GET_BOOL(Rigidbody2D_Get_Custom_PropUseFullKinematicContacts)
GET_BOOL(Rigidbody2D_Get_Custom_PropFixedAngle)
GET_BOOL(Rigidbody2D_Get_Custom_PropFreezeRotation)
GET_BOOL(Rigidbody2D_CUSTOM_IsSleeping)
GET_BOOL(Rigidbody2D_CUSTOM_IsAwake)
GET_BOOL(Rigidbody2D_Get_Custom_PropSimulated)
GET_BOOL(Collider2D_Get_Custom_PropIsTrigger)
GET_BOOL(Collider2D_Get_Custom_PropUsedByEffector)
GET_BOOL(Collider2D_Get_Custom_PropUsedByComposite)
GET_BOOL(Collider2D_Get_Custom_PropCompositeCapable)
GET_BOOL(PolygonCollider2D_Get_Custom_PropAutoTiling)
GET_BOOL(BoxCollider2D_Get_Custom_PropAutoTiling)
GET_BOOL(Joint2D_Get_Custom_PropEnableCollision)
GET_BOOL(AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor)
GET_BOOL(SpringJoint2D_Get_Custom_PropAutoConfigureDistance)
GET_BOOL(DistanceJoint2D_Get_Custom_PropAutoConfigureDistance)
GET_BOOL(DistanceJoint2D_Get_Custom_PropMaxDistanceOnly)
GET_BOOL(HingeJoint2D_Get_Custom_PropUseMotor)
GET_BOOL(HingeJoint2D_Get_Custom_PropUseLimits)
GET_BOOL(RelativeJoint2D_Get_Custom_PropAutoConfigureOffset)
GET_BOOL(SliderJoint2D_Get_Custom_PropAutoConfigureAngle)
GET_BOOL(SliderJoint2D_Get_Custom_PropUseMotor)
GET_BOOL(SliderJoint2D_Get_Custom_PropUseLimits)
GET_BOOL(TargetJoint2D_Get_Custom_PropAutoConfigureTarget)
GET_BOOL(WheelJoint2D_Get_Custom_PropUseMotor)
GET_BOOL(Effector2D_Get_Custom_PropUseColliderMask)
GET_BOOL(Effector2D_Get_Custom_PropRequiresCollider)
GET_BOOL(Effector2D_Get_Custom_PropDesignedForTrigger)
GET_BOOL(Effector2D_Get_Custom_PropDesignedForNonTrigger)
GET_BOOL(AreaEffector2D_Get_Custom_PropUseGlobalAngle)
GET_BOOL(PlatformEffector2D_Get_Custom_PropUseOneWay)
GET_BOOL(PlatformEffector2D_Get_Custom_PropUseOneWayGrouping)
GET_BOOL(PlatformEffector2D_Get_Custom_PropUseSideFriction)
GET_BOOL(PlatformEffector2D_Get_Custom_PropUseSideBounce)
GET_BOOL(SurfaceEffector2D_Get_Custom_PropUseContactForce)
GET_BOOL(SurfaceEffector2D_Get_Custom_PropUseFriction)
GET_BOOL(SurfaceEffector2D_Get_Custom_PropUseBounce)
GET_BOOL(SpriteMask_Get_Custom_PropIsCustomRangeActive)
GET_BOOL(Terrain_Get_Custom_PropFreeUnusedRenderingResources)
GET_BOOL(Terrain_Get_Custom_PropCastShadows)
GET_BOOL(Terrain_Get_Custom_PropDrawHeightmap)
GET_BOOL(Terrain_Get_Custom_PropDrawTreesAndFoliage)
GET_BOOL(Terrain_Get_Custom_PropCollectDetailPatches)
GET_BOOL(Tree_Get_Custom_PropHasSpeedTreeWind)
GET_BOOL(TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes)
GET_BOOL(VideoClipPlayable_CUSTOM_GetLoopedInternal)
GET_BOOL(VideoClipPlayable_CUSTOM_GetIsPlayingInternal)
GET_BOOL(VideoClipPlayable_CUSTOM_ValidateType)
GET_BOOL(VideoPlayer_Get_Custom_PropIsPrepared)
GET_BOOL(VideoPlayer_Get_Custom_PropWaitForFirstFrame)
GET_BOOL(VideoPlayer_Get_Custom_PropPlayOnAwake)
GET_BOOL(VideoPlayer_Get_Custom_PropIsPlaying)
GET_BOOL(VideoPlayer_Get_Custom_PropCanSetTime)
GET_BOOL(VideoPlayer_Get_Custom_PropCanStep)

SET_BUFFER(HingeJoint_CUSTOM_INTERNAL_set_limits, 5)
GET_BUFFER(HingeJoint_CUSTOM_INTERNAL_get_spring, 3)
SET_BUFFER(HingeJoint_CUSTOM_INTERNAL_set_spring, 3)
GET_BUFFER(CharacterJoint_CUSTOM_INTERNAL_get_swingAxis, 3)
SET_BUFFER(CharacterJoint_CUSTOM_INTERNAL_set_swingAxis, 3)
GET_BUFFER(CharacterJoint_CUSTOM_INTERNAL_get_twistLimitSpring, 2)
SET_BUFFER(CharacterJoint_CUSTOM_INTERNAL_set_twistLimitSpring, 2)
GET_BUFFER(CharacterJoint_CUSTOM_INTERNAL_get_swingLimitSpring, 2)
SET_BUFFER(CharacterJoint_CUSTOM_INTERNAL_set_swingLimitSpring, 2)
GET_BUFFER(CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit, 3)
SET_BUFFER(CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit, 3)
GET_BUFFER(CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit, 3)
SET_BUFFER(CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit, 3)
GET_BUFFER(CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit, 3)
SET_BUFFER(CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit, 3)
GET_BUFFER(CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit, 3)
SET_BUFFER(CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit, 3)
GET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis, 3)
SET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis, 3)
GET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimitSpring, 2)
SET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimitSpring, 2)
GET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_get_angularXLimitSpring, 2)
SET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_set_angularXLimitSpring, 2)
GET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_get_angularYZLimitSpring, 2)
SET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_set_angularYZLimitSpring, 2)
GET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_get_linearLimit, 3)
SET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_set_linearLimit, 3)
GET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_get_lowAngularXLimit, 3)
SET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_set_lowAngularXLimit, 3)
GET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_get_highAngularXLimit, 3)
SET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_set_highAngularXLimit, 3)
GET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_get_angularYLimit, 3)
SET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_set_angularYLimit, 3)
GET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_get_angularZLimit, 3)
SET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_set_angularZLimit, 3)
GET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_get_targetPosition, 3)
SET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_set_targetPosition, 3)
GET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_get_targetVelocity, 3)
SET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_set_targetVelocity, 3)
GET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_get_xDrive, 3)
SET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_set_xDrive, 3)
GET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_get_yDrive, 3)
SET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_set_yDrive, 3)
GET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_get_zDrive, 3)
SET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_set_zDrive, 3)
GET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_get_targetRotation, 4)
SET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_set_targetRotation, 4)
GET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_get_targetAngularVelocity, 3)
SET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_set_targetAngularVelocity, 3)
GET_BUFFER(ConfigurableJoint_CUSTOM_INTERNAL_get_angularXDrive, 3)
