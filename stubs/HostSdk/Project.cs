// Stand-in for the host IDE's project store: an in-memory project of devices, plain enough for
// XmlSerializer to read and write, behind the stand-in object manager.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using _3S.CoDeSys.Core.Device;
using _3S.CoDeSys.Core.Objects;
using _3S.CoDeSys.DeviceObject;

namespace HostSdk
{
    public class Project
    {
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(Project));

        [XmlElement("Device")]
        public List<Device> Devices { get; set; } = new List<Device>();

        public Device Find(Guid guid) => Devices.Find(d => d.Guid == guid);

        public static Project Load(string path)
        {
            using (var stream = File.OpenRead(path))
                return (Project)Serializer.Deserialize(stream);
        }

        public void Save(string path)
        {
            using (var stream = File.Create(path))
                Serializer.Serialize(stream, this);
        }
    }

    public class Device : IDeviceObject8
    {
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(Device));

        [XmlAttribute] public Guid Guid { get; set; }
        [XmlAttribute] public Guid Parent { get; set; }
        public Identification Identification { get; set; } = new Identification();
        [XmlElement("Connector")] public ConnectorList Connectors { get; set; } = new ConnectorList();
        [XmlIgnore] public MetaObject Meta { get; set; }

        IMetaObject IDeviceObject.MetaObject => Meta;
        IDeviceIdentification IDeviceObject.DeviceIdentification => Identification;
        IConnectorCollection IDeviceObject.Connectors => Connectors;

        public Device Clone()
        {
            var writer = new StringWriter();
            Serializer.Serialize(writer, this);
            return (Device)Serializer.Deserialize(new StringReader(writer.ToString()));
        }
    }

    public class Identification : IModuleIdentification
    {
        [XmlAttribute] public int Type { get; set; }
        [XmlAttribute] public string Id { get; set; }
        [XmlAttribute] public string ModuleId { get; set; }
    }

    public class ConnectorList : List<Connector>, IConnectorCollection
    {
        IConnector IConnectorCollection.this[int index] => this[index];
    }

    public class Connector : IConnector
    {
        [XmlAttribute] public int ModuleType { get; set; }
        [XmlAttribute] public ConnectorRole ConnectorRole { get; set; }
        [XmlElement("Parameter")] public ParameterSet HostParameters { get; set; } = new ParameterSet();

        IParameterSet IConnector.HostParameterSet => HostParameters;
    }

    public class ParameterSet : List<Parameter>, IParameterSet
    {
        public IParameter GetParameter(long id) => Find(p => p.Id == id);
    }

    public class Parameter : IParameter, IIoMapping
    {
        [XmlAttribute] public long Id { get; set; }
        [XmlAttribute] public string Value { get; set; }
        [XmlAttribute] public string Description { get; set; }
        [XmlAttribute] public ChannelType ChannelType { get; set; }
        [XmlElement("Mapping")] public VariableMappingList VariableMappings { get; set; } = new VariableMappingList();

        IIoMapping IParameter.IoMapping => this;
        IVariableMappingCollection IIoMapping.VariableMappings => VariableMappings;
    }

    public class VariableMappingList : List<VariableMapping>, IVariableMappingCollection
    {
        public void AddMapping(string variable, bool createVariable) => Add(new VariableMapping { Variable = variable, CreateVariable = createVariable });
    }

    public class VariableMapping
    {
        [XmlAttribute] public string Variable { get; set; }
        [XmlAttribute] public bool CreateVariable { get; set; }
    }

    public class MetaObject : IMetaObject, IMetaObjectStub
    {
        public int ProjectHandle { get; set; }
        public Guid ObjectGuid { get; set; }
        public object Object { get; set; }
        public bool IsToModify { get; set; }
        public Guid[] SubObjectGuids { get; set; }
    }

    /// <summary>
    /// Hands out copies of the project's devices: one to modify is marked so, and only SetObject
    /// puts it back into the project.
    /// </summary>
    public class ObjectManager : IObjectManager20
    {
        public ObjectManager(Project project, int handle)
        {
            Project = project;
            Handle = handle;
        }

        public Project Project { get; }
        public int Handle { get; }

        public IMetaObject GetObjectToRead(int projectHandle, Guid objectGuid) => Open(projectHandle, objectGuid, false);

        public IMetaObject GetObjectToModify(int projectHandle, Guid objectGuid) => Open(projectHandle, objectGuid, true);

        public IMetaObjectStub GetMetaObjectStub(int projectHandle, Guid objectGuid)
        {
            if (projectHandle != Handle || Project.Find(objectGuid) == null)
                return null;
            return new MetaObject
            {
                ProjectHandle = projectHandle,
                ObjectGuid = objectGuid,
                SubObjectGuids = Project.Devices.Where(d => d.Parent == objectGuid).Select(d => d.Guid).ToArray()
            };
        }

        public void SetObject(IMetaObject metaObject, bool bCommit, object tag)
        {
            var meta = (MetaObject)metaObject;
            if (!meta.IsToModify)
                throw new InvalidOperationException("The object was not opened for modification.");
            int index = Project.Devices.FindIndex(d => d.Guid == meta.ObjectGuid);
            Project.Devices[index] = (Device)meta.Object;
            meta.IsToModify = false;
        }

        private IMetaObject Open(int projectHandle, Guid objectGuid, bool toModify)
        {
            Device device = projectHandle == Handle ? Project.Find(objectGuid) : null;
            if (device == null)
                return null;
            Device copy = device.Clone();
            copy.Meta = new MetaObject { ProjectHandle = projectHandle, ObjectGuid = objectGuid, Object = copy, IsToModify = toModify };
            return copy.Meta;
        }
    }
}
