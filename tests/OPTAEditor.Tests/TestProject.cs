/*
 * Builds in-memory projects of devices that each have one connector, and registers each project as
 * the global object manager that the plug-in reads through SystemInstances. Because that
 * registration is shared by the whole process, the assembly turns off parallel test runs.
 */
using System;
using System.Linq;
using _3S.CoDeSys.Core.ComponentModel;
using _3S.CoDeSys.Core.Objects;
using _3S.CoDeSys.DeviceObject;
using HostSdk;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OPTAEditor.Tests
{
    /// <summary>Builds stand-in projects of OPTA devices and registers them as the host would.</summary>
    internal static class TestProject
    {
        public const int Handle = 1;

        /// <summary>
        /// Each call makes a new Guid and a Parent connector of module type 0x0100, whose
        /// parameters take ids firstId, firstId + 1 and so on, in the order of values; no values
        /// gives no parameters. Type 4096 and Id "1863 0001" are fixed, so a test changes them
        /// afterwards to make a device differ.
        /// </summary>
        public static Device Device(Guid parent, string moduleId, long firstId, params string[] values)
        {
            var connector = new Connector { ModuleType = 0x0100, ConnectorRole = ConnectorRole.Parent };
            for (int i = 0; i < values.Length; i++)
                connector.HostParameters.Add(new Parameter { Id = firstId + i, Value = values[i] });
            var device = new Device { Guid = Guid.NewGuid(), Parent = parent, Identification = new Identification { Type = 4096, Id = "1863 0001", ModuleId = moduleId } };
            device.Connectors.Add(connector);
            return device;
        }

        /// <summary>
        /// Each call replaces the manager registered before it, so only the newest project is
        /// reachable through SystemInstances.
        /// </summary>
        public static ObjectManager Register(params Device[] devices)
        {
            var manager = new ObjectManager(new Project { Devices = devices.ToList() }, Handle);
            ComponentModel.Singleton.Register<IObjectManager20>(manager);
            return manager;
        }

        /// <summary>
        /// Reads the stored device, not a copy, so it sees what SetObject put back. A device or id
        /// that is not in the project throws NullReferenceException.
        /// </summary>
        public static string Value(ObjectManager manager, Guid device, long id) =>
            manager.Project.Find(device).Connectors[0].HostParameters.Find(p => p.Id == id).Value;
    }
}
