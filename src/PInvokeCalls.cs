/*
 * Declares the raw native bindings behind InternalCalls: 54 float getters, 53 setters taking a
 * float, and MoveRotation, all imported from one library. Every entry takes the object's native
 * pointer first and an out long last. A wrapper therefore turns a managed object into an IntPtr
 * before the call and gets the error through the handle afterwards. DllImport binds by method
 * name, so each C# name here must match the exported symbol exactly. The tests count 54 getter, 53
 * setter and 108 wrappers in all on InternalCalls, the same split as these entries.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The native engine entries that the wrappers of InternalCalls call, one per property
        /// getter and setter and one for MoveRotation. Each takes the object's native pointer and
        /// reports an engine error as a retained GC handle through its last parameter, 0 when none.
        /// </summary>
        internal static class PInvokeCalls
        {
            /// <summary>
            /// The native engine library that exports every entry below.
            /// </summary>
            private const string EngineLibrary = "engine";

            /// <summary>
            /// The library is loaded on the first call to any entry, so a missing library surfaces
            /// as DllNotFoundException at that call rather than at startup. The handle is a long,
            /// so it stays 64 bits whatever the process bitness. Getters take only self and the
            /// handle. Both CompositeCollider2D values also have setters below, so they can be
            /// written and read back.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float CompositeCollider2D_Get_Custom_PropVertexDistance(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float CompositeCollider2D_Get_Custom_PropEdgeRadius(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// These are declared under the Joint2D prefix, apart from the per-joint prefixes that
            /// follow, and each has a Joint2D setter below.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float Joint2D_Get_Custom_PropBreakForce(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float Joint2D_Get_Custom_PropBreakTorque(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// SpringJoint2D and DistanceJoint2D each export a Distance getter, and only the type
            /// prefix keeps the two symbols, and the keys the tests derive from them, apart.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float SpringJoint2D_Get_Custom_PropDistance(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float SpringJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float SpringJoint2D_Get_Custom_PropFrequency(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float DistanceJoint2D_Get_Custom_PropDistance(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// FrictionJoint2D, RelativeJoint2D and TargetJoint2D all have a MaxForce entry. Each
            /// one is a separate export, with its own setter below.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float FrictionJoint2D_Get_Custom_PropMaxForce(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float FrictionJoint2D_Get_Custom_PropMaxTorque(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// HingeJoint2D's three values are read-only here because no HingeJoint2D setter is
            /// declared, which is why Program writes the joint angle with NativeEngine.Write.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float HingeJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float HingeJoint2D_Get_Custom_PropJointAngle(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float HingeJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// All four RelativeJoint2D values have setters of the same property below.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float RelativeJoint2D_Get_Custom_PropMaxForce(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float RelativeJoint2D_Get_Custom_PropMaxTorque(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float RelativeJoint2D_Get_Custom_PropCorrectionScale(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float RelativeJoint2D_Get_Custom_PropAngularOffset(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// Of SliderJoint2D's four values, only Angle has a setter below. ReferenceAngle,
            /// JointTranslation and JointSpeed are read-only here.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float SliderJoint2D_Get_Custom_PropAngle(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float SliderJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float SliderJoint2D_Get_Custom_PropJointTranslation(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float SliderJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// DampingRatio and Frequency appear again for SpringJoint2D and FixedJoint2D as
            /// separate symbols. All three TargetJoint2D values can be set below.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float TargetJoint2D_Get_Custom_PropMaxForce(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float TargetJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float TargetJoint2D_Get_Custom_PropFrequency(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// FixedJoint2D's DampingRatio and Frequency have setters. Its ReferenceAngle is
            /// read-only, like the reference angles of HingeJoint2D and SliderJoint2D.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float FixedJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float FixedJoint2D_Get_Custom_PropFrequency(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float FixedJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// None of the four WheelJoint2D values has a setter. JointLinearSpeed and JointSpeed
            /// are distinct exports and must not be swapped.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float WheelJoint2D_Get_Custom_PropJointTranslation(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float WheelJoint2D_Get_Custom_PropJointLinearSpeed(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float WheelJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float WheelJoint2D_Get_Custom_PropJointAngle(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// Both PhysicsMaterial2D values have setters below.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float PhysicsMaterial2D_Get_Custom_PropBounciness(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float PhysicsMaterial2D_Get_Custom_PropFriction(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float ConstantForce2D_Get_Custom_PropTorque(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// All five AreaEffector2D values can be set below. Program sets ForceMagnitude to -9.8
            /// and reads it back, and the managed side passes the negative float through without
            /// conversion.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float AreaEffector2D_Get_Custom_PropForceAngle(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float AreaEffector2D_Get_Custom_PropForceMagnitude(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float AreaEffector2D_Get_Custom_PropForceVariation(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float AreaEffector2D_Get_Custom_PropDrag(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float AreaEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// All seven BuoyancyEffector2D values have setters. Its drag entry is named
            /// LinearDrag, while the Area and Point effectors name it Drag.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropDensity(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropLinearDrag(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropFlowAngle(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float BuoyancyEffector2D_Get_Custom_PropFlowVariation(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// All five PointEffector2D values have setters, and DistanceScale exists only for this
            /// type.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float PointEffector2D_Get_Custom_PropForceMagnitude(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float PointEffector2D_Get_Custom_PropForceVariation(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float PointEffector2D_Get_Custom_PropDistanceScale(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float PointEffector2D_Get_Custom_PropDrag(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float PointEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// This is the last getter. Only SurfaceArc has a setter below, so SideArc and
            /// RotationalOffset are read-only here.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern float PlatformEffector2D_Get_Custom_PropSurfaceArc(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float PlatformEffector2D_Get_Custom_PropSideArc(IntPtr self, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern float PlatformEffector2D_Get_Custom_PropRotationalOffset(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// Setters put a float between self and the handle and return nothing, so the handle is
            /// their only result. Only parameter order and types reach the native side, so renaming
            /// paramValue changes nothing, while reordering would pass values in the wrong slots.
            /// Neither CharacterController value has a getter.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void CharacterController_Set_Custom_PropSkinWidth(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void CharacterController_Set_Custom_PropMinMoveDistance(IntPtr self, float paramValue, out long exceptionGCHandle);

            /// <summary>
            /// None of these seven Rigidbody2D setters has a getter, so Program and the tests check
            /// them with NativeEngine.Read under keys such as "Rigidbody2D.Mass".
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void Rigidbody2D_Set_Custom_PropRotation(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void Rigidbody2D_Set_Custom_PropAngularVelocity(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void Rigidbody2D_Set_Custom_PropMass(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void Rigidbody2D_Set_Custom_PropInertia(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void Rigidbody2D_Set_Custom_PropDrag(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void Rigidbody2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void Rigidbody2D_Set_Custom_PropGravityScale(IntPtr self, float paramValue, out long exceptionGCHandle);

            /// <summary>
            /// The radius can be set but not read back through these entries.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void CircleCollider2D_Set_Custom_PropRadius(IntPtr self, float paramValue, out long exceptionGCHandle);

            /// <summary>
            /// The BoxCollider2D and EdgeCollider2D edge radii can only be set here, unlike
            /// CompositeCollider2D's, which also has a getter.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void BoxCollider2D_Set_Custom_PropEdgeRadius(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void EdgeCollider2D_Set_Custom_PropEdgeRadius(IntPtr self, float paramValue, out long exceptionGCHandle);

            /// <summary>
            /// These setters pair with the two CompositeCollider2D getters at the top.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void CompositeCollider2D_Set_Custom_PropVertexDistance(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void CompositeCollider2D_Set_Custom_PropEdgeRadius(IntPtr self, float paramValue, out long exceptionGCHandle);

            /// <summary>
            /// These setters pair with the Joint2D getters. The tests set BreakForce to 7 and read
            /// 7 back after the null-object calls.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void Joint2D_Set_Custom_PropBreakForce(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void Joint2D_Set_Custom_PropBreakTorque(IntPtr self, float paramValue, out long exceptionGCHandle);

            /// <summary>
            /// Program sets Distance to 1.75 and Frequency to 4, then reads both through the
            /// getters.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void SpringJoint2D_Set_Custom_PropDistance(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void SpringJoint2D_Set_Custom_PropDampingRatio(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void SpringJoint2D_Set_Custom_PropFrequency(IntPtr self, float paramValue, out long exceptionGCHandle);

            /// <summary>
            /// DistanceJoint2D, FrictionJoint2D and RelativeJoint2D setters follow, each pairing
            /// one-for-one with a getter above.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void DistanceJoint2D_Set_Custom_PropDistance(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void FrictionJoint2D_Set_Custom_PropMaxForce(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void FrictionJoint2D_Set_Custom_PropMaxTorque(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void RelativeJoint2D_Set_Custom_PropMaxForce(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void RelativeJoint2D_Set_Custom_PropMaxTorque(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void RelativeJoint2D_Set_Custom_PropCorrectionScale(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void RelativeJoint2D_Set_Custom_PropAngularOffset(IntPtr self, float paramValue, out long exceptionGCHandle);

            /// <summary>
            /// This is SliderJoint2D's only setter, for Angle.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void SliderJoint2D_Set_Custom_PropAngle(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void TargetJoint2D_Set_Custom_PropMaxForce(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void TargetJoint2D_Set_Custom_PropDampingRatio(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void TargetJoint2D_Set_Custom_PropFrequency(IntPtr self, float paramValue, out long exceptionGCHandle);

            /// <summary>
            /// FixedJoint2D has no setter for ReferenceAngle, only for these two.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void FixedJoint2D_Set_Custom_PropDampingRatio(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void FixedJoint2D_Set_Custom_PropFrequency(IntPtr self, float paramValue, out long exceptionGCHandle);

            /// <summary>
            /// PhysicsMaterial2D and ConstantForce2D setters pair with their getters.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void PhysicsMaterial2D_Set_Custom_PropBounciness(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void PhysicsMaterial2D_Set_Custom_PropFriction(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void ConstantForce2D_Set_Custom_PropTorque(IntPtr self, float paramValue, out long exceptionGCHandle);

            /// <summary>
            /// These five AreaEffector2D setters pair with the five getters.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void AreaEffector2D_Set_Custom_PropForceAngle(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void AreaEffector2D_Set_Custom_PropForceMagnitude(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void AreaEffector2D_Set_Custom_PropForceVariation(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void AreaEffector2D_Set_Custom_PropDrag(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void AreaEffector2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue, out long exceptionGCHandle);

            /// <summary>
            /// These seven BuoyancyEffector2D setters pair with the seven getters.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void BuoyancyEffector2D_Set_Custom_PropDensity(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void BuoyancyEffector2D_Set_Custom_PropLinearDrag(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void BuoyancyEffector2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void BuoyancyEffector2D_Set_Custom_PropFlowAngle(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void BuoyancyEffector2D_Set_Custom_PropFlowVariation(IntPtr self, float paramValue, out long exceptionGCHandle);

            /// <summary>
            /// These five PointEffector2D setters pair with the five getters.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void PointEffector2D_Set_Custom_PropForceMagnitude(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void PointEffector2D_Set_Custom_PropForceVariation(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void PointEffector2D_Set_Custom_PropDistanceScale(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void PointEffector2D_Set_Custom_PropDrag(IntPtr self, float paramValue, out long exceptionGCHandle);

            [DllImport(EngineLibrary)]
            public static extern void PointEffector2D_Set_Custom_PropAngularDrag(IntPtr self, float paramValue, out long exceptionGCHandle);

            /// <summary>
            /// This is the last of the 53 setters. PlatformEffector2D's other two values have no
            /// setter.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void PlatformEffector2D_Set_Custom_PropSurfaceArc(IntPtr self, float paramValue, out long exceptionGCHandle);

            /// <summary>
            /// This is the only entry outside the Get/Set_Custom_Prop naming, so the tests' marker
            /// filters skip its wrapper and only the total of 108 counts it. The tests show that it
            /// leaves "Rigidbody2D.Rotation" at the given angle, 45 after an earlier 10.
            /// </summary>
            [DllImport(EngineLibrary)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(IntPtr self, float angle, out long exceptionGCHandle);
        }
    }
}
