// Does the caller's part, as the engine's managed classes would: objects with native pointers,
// state given to their native side, and calls through InternalCalls.
using System;
using Stubs;
using UnityEngineProxy;

// Creates five engine objects whose native pointers are the small integers 1 to 5, one per case,
// then runs each kind of call: a float getter and a bool getter whose values were first stored
// under the pointer and the call's name, a float setter followed by its getter, a struct passed
// through buffers the caller owns, and a call on an object registered to fail.
var audioSource = new UnityEngine.Object { m_CachedPtr = new IntPtr(1) };
var areaEffector = new UnityEngine.Object { m_CachedPtr = new IntPtr(2) };
var body = new UnityEngine.Object { m_CachedPtr = new IntPtr(3) };
var hingeJoint = new UnityEngine.Object { m_CachedPtr = new IntPtr(4) };
var broken = new UnityEngine.Object { m_CachedPtr = new IntPtr(5) };

NativeEngine.Store(audioSource.m_CachedPtr, nameof(InternalCalls.AudioSource_Get_Custom_PropPanStereo), -0.25f);
Console.WriteLine($"audio source stereo pan: {InternalCalls.AudioSource_Get_Custom_PropPanStereo(audioSource)}");

InternalCalls.AreaEffector2D_Set_Custom_PropDrag(areaEffector, 1.5f);
Console.WriteLine($"area effector drag: {InternalCalls.AreaEffector2D_Get_Custom_PropDrag(areaEffector)}");

NativeEngine.Store(body.m_CachedPtr, nameof(InternalCalls.Rigidbody2D_CUSTOM_IsSleeping), true);
Console.WriteLine($"2D body sleeps: {InternalCalls.Rigidbody2D_CUSTOM_IsSleeping(body)}");

unsafe
{
    // A hinge joint's spring: spring, damper, target position.
    float* spring = stackalloc float[] { 10f, 0.5f, 30f };
    float* readBack = stackalloc float[3];
    // Set runs before get so that the read-back buffer receives the values just written; both
    // buffers stay on the stack until this block closes.
    InternalCalls.HingeJoint_CUSTOM_INTERNAL_set_spring(hingeJoint, (IntPtr)spring);
    InternalCalls.HingeJoint_CUSTOM_INTERNAL_get_spring(hingeJoint, (IntPtr)readBack);
    Console.WriteLine($"hinge joint spring: {readBack[0]}, {readBack[1]}, {readBack[2]}");
}

NativeEngine.Fail(broken.m_CachedPtr, new InvalidOperationException("the native object is gone"));
try
{
    // The float result is discarded; only the exception reaching the catch matters here.
    InternalCalls.AudioSource_Get_Custom_PropSpatialBlend(broken);
}
catch (Exception exception)
{
    Console.WriteLine($"native error: {exception.GetType().Name}: {exception.Message}");
}
