/*
 * Uses reflection over the assembly to check that every request wrapper type named with the given
 * prefix gives back the pointer and wrapper it was built with, and a zero handle with no wrapper
 * for null.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Unity.Services.Bellelia;
using Xunit;

public class BelleliaTests
{
    [Fact]
    public void EveryRequestWrapperHandsBackItsHandleAndAZeroHandleForNull()
    {
        Type[] wrappers = typeof(SWIGTYPE_p_p_vx_req_aux_get_mic_level).Assembly.GetTypes()
            .Where(t => t.Name.StartsWith("SWIGTYPE_p_p_vx_req_")).ToArray();
        // The count is fixed at 72, so adding or removing a wrapper type fails here before any
        // handle is checked.
        Assert.Equal(72, wrappers.Length);

        IntPtr native = new IntPtr(0x5eed);
        foreach (Type type in wrappers)
        {
            // The constructor is non-public and takes the pointer and a flag, so it is reached
            // through reflection.
            object wrapper = Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { native, false }, null);
            MethodInfo getCPtr = type.GetMethod("getCPtr", BindingFlags.Static | BindingFlags.NonPublic);

            HandleRef handle = (HandleRef)getCPtr.Invoke(null, new object[] { wrapper });
            Assert.True(handle.Handle == native && ReferenceEquals(handle.Wrapper, wrapper), type.Name + " lost its handle");

            HandleRef none = (HandleRef)getCPtr.Invoke(null, new object[] { null });
            Assert.True(none.Handle == IntPtr.Zero && none.Wrapper == null, type.Name + " gave a handle for null");
        }
    }
}
