// Stand-in for the host platform's source model (NationalInstruments.SourceModel and its Envoys
// namespace): only the types and members this plug-in's parts name.
using System;

namespace NationalInstruments.SourceModel
{
    public interface IModelObserver
    {
    }
}

namespace NationalInstruments.SourceModel.Envoys
{
    /// <summary>Sets up a project for one kind of model definition; the host enumerates every export of it.</summary>
    public interface IProjectInitialization
    {
    }

    public interface ISourceFileLifetimeManagement
    {
    }

    /// <summary>A service the host attaches to the envoy of a model.</summary>
    public class EnvoyService
    {
    }

    /// <summary>The default project setup for models of type <typeparamref name="TDefinition"/>.</summary>
    public abstract class DefaultProjectInitialization<TDefinition> : IProjectInitialization
    {
    }

    /// <summary>
    /// Names one contract a service class is offered as. It is not a composition export: the host
    /// publishes the class through one envoy service factory that lists every such contract.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class ExportServiceAttribute : Attribute
    {
        public ExportServiceAttribute(Type serviceType)
            : this(serviceType, null)
        {
        }

        public ExportServiceAttribute(Type serviceType, Type implementationType)
        {
            ServiceType = serviceType;
            ImplementationType = implementationType;
        }

        public Type ServiceType { get; }

        public Type ImplementationType { get; }

        public bool Shared { get; set; }
    }

    /// <summary>Binds a service class's envoy factory to the model definition type it serves.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExportEnvoyServiceFactoryAttribute : Attribute
    {
        public ExportEnvoyServiceFactoryAttribute(string modelDefinitionType)
        {
            ModelDefinitionType = modelDefinitionType;
        }

        public string ModelDefinitionType { get; }
    }
}
