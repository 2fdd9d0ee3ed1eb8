// Shows the library's name for each raw code of one of its enums, e.g. `CoreType 64 32`.
using System;
using LibreHardwareMonitor.Hardware;

Type type = typeof(HardwareType).Assembly.GetType($"{typeof(HardwareType).Namespace}.{args[0]}");
foreach (string code in args[1..])
    Console.WriteLine($"{code}: {Enum.ToObject(type, int.Parse(code))}");
