// Stand-in for the host IDE's SDK (core part): only the types and members the plug-in calls.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace _3S.CoDeSys.Core
{
    public interface IEngine11 { }

    public static class SystemInstances
    {
        public static Objects.IObjectManager20 ObjectMgr => ComponentModel.ComponentModel.Singleton.Get<Objects.IObjectManager20>();
    }
}

namespace _3S.CoDeSys.Core.LanguageModel
{
    public interface ILanguageModelManager30 { }
}

namespace _3S.CoDeSys.Core.Commands
{
    public interface IStandardCommand { }
}

namespace _3S.CoDeSys.Core.Device
{
    public interface IDeviceIdentification
    {
        int Type { get; }
        string Id { get; }
    }

    public interface IModuleIdentification : IDeviceIdentification
    {
        string ModuleId { get; }
    }
}

namespace _3S.CoDeSys.Core.Objects
{
    public interface IMetaObject
    {
        int ProjectHandle { get; }
        Guid ObjectGuid { get; }
        object Object { get; }
        bool IsToModify { get; }
    }

    public interface IMetaObjectStub
    {
        Guid[] SubObjectGuids { get; }
    }

    public interface IObjectManager20
    {
        IMetaObject GetObjectToRead(int projectHandle, Guid objectGuid);
        IMetaObject GetObjectToModify(int projectHandle, Guid objectGuid);
        IMetaObjectStub GetMetaObjectStub(int projectHandle, Guid objectGuid);
        void SetObject(IMetaObject metaObject, bool bCommit, object tag);
    }
}

namespace _3S.CoDeSys.Core.Components
{
    [AttributeUsage(AttributeTargets.Class)]
    public class TypeGuidAttribute : Attribute
    {
        public TypeGuidAttribute(string guid) { Guid = new Guid(guid); }
        public Guid Guid { get; }
    }
}

namespace _3S.CoDeSys.Core.ComponentModel
{
    public interface IDependencyInjectable
    {
        void InjectionComplete();
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class InjectSingleInstanceAttribute : Attribute
    {
        public bool Shared { get; set; }
    }

    public interface ISharedSingleInstanceProvider<T>
    {
        T Value { get; }
    }

    public interface ISingleInstanceProvider<T>
    {
        Guid TypeGuid { get; }
    }

    /// <summary>
    /// Holds the single instances that the host (or a test) registers and injects providers
    /// that look them up each time they are asked.
    /// </summary>
    public class ComponentModel
    {
        public static ComponentModel Singleton { get; } = new ComponentModel();

        private readonly Dictionary<Type, object> _instances = new Dictionary<Type, object>();

        public void Register<T>(T instance) => _instances[typeof(T)] = instance;

        public T Get<T>() => _instances.TryGetValue(typeof(T), out object value) ? (T)value : default(T);

        public void InjectDependencies(object target, Type type)
        {
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                if (property.GetCustomAttribute<InjectSingleInstanceAttribute>() == null || !property.PropertyType.IsGenericType)
                    continue;
                Type provider = typeof(Provider<>).MakeGenericType(property.PropertyType.GetGenericArguments()[0]);
                property.SetValue(target, Activator.CreateInstance(provider, this));
            }
            (target as IDependencyInjectable)?.InjectionComplete();
        }

        private class Provider<T> : ISharedSingleInstanceProvider<T>, ISingleInstanceProvider<T>
        {
            private readonly ComponentModel _model;
            public Provider(ComponentModel model) { _model = model; }
            public T Value => _model.Get<T>();
            public Guid TypeGuid => Value?.GetType().GetCustomAttribute<Components.TypeGuidAttribute>()?.Guid ?? Guid.Empty;
        }
    }
}
