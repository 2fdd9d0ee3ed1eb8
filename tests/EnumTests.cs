/*
 * Pins raw codes of the library's hardware enums to their named members, so renumbering any of
 * them fails a test. Each fact casts a literal, or takes the default zero value, and compares it
 * with the expected member.
 */
using Xunit;

namespace LibreHardwareMonitor.Hardware.Tests;

public class EnumTests
{
    [Fact]
    public void CpuCacheCodesAreNotOrderedByWayCount()
    {
        // Code 6 is fully associative between 4-way and 8-way, so comparing codes numerically says
        // nothing about way count.
        Assert.Equal(CacheAssociativity._4Way, (CacheAssociativity)5);
        Assert.Equal(CacheAssociativity.FullyAssociative, (CacheAssociativity)6);
        Assert.Equal(CacheAssociativity._8Way, (CacheAssociativity)7);
        Assert.Equal(CacheAssociativity._20Way, (CacheAssociativity)14);
        Assert.Equal(CacheDesignation.Other, default(CacheDesignation));
    }

    [Fact]
    public void UnsetControlModeIsUndefined()
    {
        Assert.Equal(ControlMode.Undefined, default(ControlMode));
    }

    [Fact]
    public void HybridCoreCodesMapToTheirTypes()
    {
        Assert.Equal(CoreType.Performance, (CoreType)0x40);
        Assert.Equal(CoreType.Efficient, (CoreType)0x20);
        Assert.Equal(CoreType.Unknown, default(CoreType));
    }

    [Fact]
    public void StoredHardwareCodeMapsBackToItsType()
    {
        // A saved code of 13 must still read back as PowerMonitor.
        Assert.Equal(HardwareType.PowerMonitor, (HardwareType)13);
    }
}
