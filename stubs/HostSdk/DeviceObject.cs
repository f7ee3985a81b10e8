// Stand-in for the host IDE's SDK (device objects and editors): only the types and members the plug-in calls.
using System.Collections;
using System.Windows.Forms;
using _3S.CoDeSys.Core.Device;
using _3S.CoDeSys.Core.Objects;
using _3S.CoDeSys.DeviceObject;

namespace _3S.CoDeSys.DeviceObject
{
    public enum ConnectorRole { Parent, Child }

    public enum ChannelType { None, Input, Output }

    public interface IDeviceObject
    {
        IMetaObject MetaObject { get; }
        IDeviceIdentification DeviceIdentification { get; }
        IConnectorCollection Connectors { get; }
    }

    public interface IDeviceObject8 : IDeviceObject { }

    public interface IConnectorCollection : IEnumerable
    {
        int Count { get; }
        IConnector this[int index] { get; }
    }

    public interface IConnector
    {
        int ModuleType { get; }
        ConnectorRole ConnectorRole { get; }
        IParameterSet HostParameterSet { get; }
    }

    public interface IParameterSet : IEnumerable
    {
        IParameter GetParameter(long id);
    }

    public interface IParameter
    {
        string Value { get; set; }
        string Description { get; }
        ChannelType ChannelType { get; }
        IIoMapping IoMapping { get; }
    }

    public interface IIoMapping
    {
        IVariableMappingCollection VariableMappings { get; }
    }

    public interface IVariableMappingCollection
    {
        int Count { get; }
        void AddMapping(string variable, bool createVariable);
    }

    public interface IDeviceRepository8 { }

    public interface IDeviceManager11 { }
}

namespace _3S.CoDeSys.DeviceEditor.Filters
{
    /// <summary>Tells whether the generic editor hides a parameter.</summary>
    public delegate bool HideParameterDelegate(IParameter parameter);
}

namespace _3S.CoDeSys.DeviceEditor
{
    using _3S.CoDeSys.DeviceEditor.Filters;

    public interface IConnectorEditorFrame { }

    /// <summary>A page the host shows in its editor window.</summary>
    public interface IEditorPage
    {
        string PageName { get; }
        Control Control { get; }
    }

    public interface IConnectorEditor
    {
        int ConnectorId { get; set; }
        IConnectorEditorFrame ConnectorEditorFrame { get; set; }
        bool HideGenericEditor { get; }
        IEditorPage[] Pages { get; }
        HideParameterDelegate GetParameterFilter();
        void Reload();
        void Save(bool bCommit);
    }

    public interface IConnectorEditorFactory
    {
        int GetMatch(IDeviceObject deviceObject, IConnector connector);
        IConnectorEditor Create(IDeviceObject deviceObject, IConnector connector, HideParameterDelegate paramFilter);
    }
}
