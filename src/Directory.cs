/*
 * Declares the shared vocabulary of the hardware monitoring layer: enums for cache layout, control
 * modes, core kinds and hardware categories, event delegates, and the interfaces through which
 * sensors, hardware groups and visitors are exposed. Several classes and interfaces here declare
 * no members at all.
 */
using System;
using System.Collections.Generic;

namespace LibreHardwareMonitor.Hardware;

/// <summary>
/// Values start at 1 and do not follow way count, for example FullyAssociative is 6 while _8Way is
/// 7, so compare members by name rather than by numeric size.
/// </summary>
public enum CacheAssociativity
{
    Other = 1,
    Unknown = 2,
    DirectMapped = 3,
    _2Way = 4,
    _4Way = 5,
    FullyAssociative = 6,
    _8Way = 7,
    _16Way = 8,
    _12Way = 9,
    _24Way = 10,
    _32Way = 11,
    _48Way = 12,
    _64Way = 13,
    _20Way = 14
}

public enum CacheDesignation
{
    Other = 0,
    L1 = 1,
    L2 = 2,
    L3 = 3
}

/// <summary>
/// IControl declares no members, so this class satisfies it without implementing anything.
/// </summary>
internal class Control : IControl
{
}

internal delegate void ControlEventHandler(Control control);

public enum ControlMode
{
    Undefined = 0,
    Software = 1,
    Default = 2
}

/// <summary>
/// The members are not consecutive: Efficient is 32 and Performance is 64.
/// </summary>
public enum CoreType
{
    Unknown = 0,
    Performance = 64,
    Efficient = 32
}

public delegate void HardwareEventHandler(IHardware hardware);

public enum HardwareType
{
    Motherboard = 0,
    SuperIO = 1,
    Cpu = 2,
    Memory = 3,
    GpuNvidia = 4,
    GpuAmd = 5,
    GpuIntel = 6,
    Storage = 7,
    Network = 8,
    Cooler = 9,
    EmbeddedController = 10,
    Psu = 11,
    Battery = 12,
    PowerMonitor = 13
}

public interface IControl
{
}

/// <summary>
/// Both limits are nullable, so a sensor can report one, both or neither.
/// </summary>
public interface ICriticalSensorLimits
{
    float? CriticalHighLimit { get; }
    float? CriticalLowLimit { get; }
}

public class Identifier
{
}

public interface IElement
{
    void Accept(IVisitor visitor);
    void Traverse(IVisitor visitor);
}

public interface IHardware
{
}

public interface IParameter
{
}

public interface ISensorLimits
{
    float? HighLimit { get; }
    float? LowLimit { get; }
}

/// <summary>
/// A group exposes its hardware as a read-only list and offers Close alongside it.
/// </summary>
internal interface IGroup
{
    IReadOnlyList<IHardware> Hardware { get; }
    string GetReport();
    void Close();
}

internal interface IHardwareChanged
{
    event HardwareEventHandler HardwareAdded;
    event HardwareEventHandler HardwareRemoved;
}

internal interface IHardwareDiscoveryTask
{
    void StartHardwareDiscovery();
    System.Threading.Tasks.Task HardwareDiscoveryTask { get; }
}

public interface ISensor : IElement
{
    IControl Control { get; }
    IHardware Hardware { get; }
    Identifier Identifier { get; }
    int Index { get; }
    bool IsDefaultHidden { get; }
    float? Max { get; }
    float? Min { get; }
    string Name { get; set; }
    IReadOnlyList<IParameter> Parameters { get; }
    SensorType SensorType { get; }
    /// <summary>
    /// Value is nullable, so a sensor may have no current reading.
    /// </summary>
    float? Value { get; }
    IEnumerable<SensorValue> Values { get; }
    TimeSpan ValuesTimeWindow { get; set; }
    void ResetMin();
    void ResetMax();
    void ClearValues();
}

public interface IVisitor
{
}

public enum SensorType
{
}

public struct SensorValue
{
}
