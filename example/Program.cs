/*
 * Runs a console walk-through in which each block makes an engine object with
 * NativeEngine.CreateObject, changes a property through an InternalCalls wrapper or
 * NativeEngine.Write, and prints what the engine or a getter wrapper then reports. The keys given
 * to NativeEngine.Read and Write have the form "Type.Property", matching the wrapper names. The
 * last block passes null and prints the NullReferenceException so the program does not end on it.
 */
using System;
using EngineStub;
using UnityEngineProxy;

namespace Example
{
    /// <summary>
    /// Does the engine's part: starts the engine stand-in, makes a few engine objects, and sets
    /// and reads their properties through InternalCalls.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            NativeEngine.Start();

            var body = NativeEngine.CreateObject();
            InternalCalls.Rigidbody2D_Set_Custom_PropMass(body, 2.5f);
            // Reads the key directly because PInvokeCalls declares Rigidbody2D setters but no
            // Rigidbody2D getters.
            Console.WriteLine($"Rigidbody2D mass set to 2.5, engine holds {NativeEngine.Read(body, "Rigidbody2D.Mass")}");
            InternalCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(body, 90f);
            Console.WriteLine($"Rigidbody2D moved to rotation 90, engine holds {NativeEngine.Read(body, "Rigidbody2D.Rotation")}");

            var spring = NativeEngine.CreateObject();
            InternalCalls.SpringJoint2D_Set_Custom_PropDistance(spring, 1.75f);
            InternalCalls.SpringJoint2D_Set_Custom_PropFrequency(spring, 4f);
            Console.WriteLine($"SpringJoint2D distance {InternalCalls.SpringJoint2D_Get_Custom_PropDistance(spring)}, frequency {InternalCalls.SpringJoint2D_Get_Custom_PropFrequency(spring)}");

            var effector = NativeEngine.CreateObject();
            InternalCalls.AreaEffector2D_Set_Custom_PropForceMagnitude(effector, -9.8f);
            Console.WriteLine($"AreaEffector2D force magnitude {InternalCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(effector)}");

            var hinge = NativeEngine.CreateObject();
            // PInvokeCalls declares only getters for HingeJoint2D, so the angle is written
            // directly and read back through the wrapper.
            NativeEngine.Write(hinge, "HingeJoint2D.JointAngle", 30f);
            Console.WriteLine($"HingeJoint2D joint angle {InternalCalls.HingeJoint2D_Get_Custom_PropJointAngle(hinge)}");

            try
            {
                // A null self makes the wrapper throw NullReferenceException, with a message that
                // comes from the engine.
                InternalCalls.Rigidbody2D_Set_Custom_PropMass(null, 1f);
            }
            catch (NullReferenceException exception)
            {
                Console.WriteLine($"Null object: the engine reported {exception.GetType().Name}: {exception.Message}");
            }
        }
    }
}
