/*
 * Checks the IKSolverVR.Arm proxy against the native game: a constructed arm is a native Arm, and
 * its four bone properties give distinct native VirtualBone objects with one managed wrapper each.
 * A raw allocation has no bones, and PreSolve and Stretching set position and rotation from native
 * fields that Host.Field writes by name beforehand.
 */
using Il2CppInterop.Runtime;
using Il2CppRootMotion.FinalIK;
using UnityEngine;

public class ArmTests
{
    private static readonly IntPtr ArmClass = Il2CppClassPointerStore<IKSolverVR.Arm>.NativeClassPtr;

    [Fact]
    public void NewArmIsANativeArm()
    {
        Assert.NotEqual(IntPtr.Zero, ArmClass);
        Assert.Equal(ArmClass, Host.ClassOf(new IKSolverVR.Arm()));
    }

    [Fact]
    public void ArmBonesAreFourVirtualBonesWithOneWrapperEach()
    {
        var arm = new IKSolverVR.Arm();
        var bones = new[] { arm.shoulder, arm.upperArm, arm.forearm, arm.hand };

        Assert.Equal(4, bones.Select(b => b.Pointer).Distinct().Count());
        Assert.All(bones, b => Assert.Equal(Il2CppClassPointerStore<IKSolverVR.VirtualBone>.NativeClassPtr, Host.ClassOf(b)));
        // Repeated reads must return the very same managed objects, so each native bone keeps a
        // single wrapper.
        Assert.Same(bones[0], arm.shoulder);
        Assert.Same(bones[1], arm.upperArm);
        Assert.Same(bones[2], arm.forearm);
        Assert.Same(bones[3], arm.hand);
    }

    [Fact]
    public void AnArmWhoseNativeConstructorNeverRanHasNoBones()
    {
        // il2cpp_object_new only allocates, so the bone fields stay zero, and a zero pointer reads
        // back as null.
        var arm = new IKSolverVR.Arm(IL2CPP.il2cpp_object_new(ArmClass));
        Assert.Null(arm.shoulder);
        Assert.Null(arm.upperArm);
        Assert.Null(arm.forearm);
        Assert.Null(arm.hand);
    }

    [Fact]
    public void PreSolveAndStretchingSetThePositionAndRotation()
    {
        var arm = new IKSolverVR.Arm();
        Host.Field<Vector3>(arm, ArmClass, "IKPosition") = new Vector3(3, 2, 1);
        // A unit rotation: 0.6² + 0.8² = 1.
        Host.Field<Quaternion>(arm, ArmClass, "IKRotation") = new Quaternion(0, 0.6f, 0, 0.8f);

        arm.PreSolve();
        Assert.Equal(new Vector3(3, 2, 1), arm.position);
        Assert.Equal(new Quaternion(0, 0.6f, 0, 0.8f), arm.rotation);

        arm.Stretching(); // armLengthMlp is 1 after the native constructor
        Assert.Equal(new Vector3(3, 2, 1), arm.position);
    }

    [Fact]
    public void StretchingMovesThePositionAwayFromTheUpperArmByTheMultiplier()
    {
        var arm = new IKSolverVR.Arm(); // the stand-in's upper arm is at (1, 0, 0)
        Host.Field<Vector3>(arm, ArmClass, "IKPosition") = new Vector3(3, 2, 0);
        Host.Field<float>(arm, ArmClass, "armLengthMlp") = 1.5f;

        arm.PreSolve();
        arm.Stretching();

        // From the upper arm at (1, 0, 0), the offset to (3, 2, 0) is (2, 2, 0); times 1.5 this is
        // (3, 3, 0), so the expected position is (4, 3, 0).
        Assert.Equal(new Vector3(4, 3, 0), arm.position);
    }
}
