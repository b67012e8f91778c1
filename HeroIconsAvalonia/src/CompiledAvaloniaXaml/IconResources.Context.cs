using System.ComponentModel;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;
using Avalonia.Markup.Xaml.XamlIl.Runtime;

namespace CompiledAvaloniaXaml;

public partial class IconResources
{
    /// <summary>
    /// The static providers a builder's context carries: the same namespace-info provider the two populate
    /// methods hand to theirs, so every context answers alike.
    /// </summary>
    private static readonly object[] StaticProviders = { SingletonServiceProvider.Singleton };

    /// <summary>
    /// Opens the context a deferred builder works in: the builders call it with the service provider the
    /// dictionary hands them when their key is first looked up, and the context carries that provider's
    /// parents (the dictionary) on to the DynamicResource lookups of "Brush0".
    /// </summary>
    private static XamlIlContext.Context<ResourceDictionary> CreateContext(IServiceProvider serviceProvider) =>
        new(serviceProvider, StaticProviders, null);

    /// <summary>
    /// The XAML namespace information the compiler would emit for this assembly. The icon markup declares no
    /// prefixes of its own, so the map is empty; it exists because Avalonia's markup extensions may ask for it.
    /// </summary>
    private sealed class SingletonServiceProvider : IAvaloniaXamlIlXmlNamespaceInfoProvider
    {
        /// <summary>The one instance: the information never changes.</summary>
        public static readonly SingletonServiceProvider Singleton = new();

        /// <inheritdoc />
        public IReadOnlyDictionary<string, IReadOnlyList<AvaloniaXamlIlXmlNamespaceInfo>> XmlNamespaces { get; } =
            new Dictionary<string, IReadOnlyList<AvaloniaXamlIlXmlNamespaceInfo>>();
    }

    /// <summary>The second name the Solid registration uses for the same provider.</summary>
    private static class SharedInstances
    {
        /// <summary>The provider instance shared with <see cref="SingletonServiceProvider"/>.</summary>
        public static SingletonServiceProvider Singleton => SingletonServiceProvider.Singleton;
    }

    /// <summary>
    /// Stands for the context type the XAML compiler emits into an assembly that holds compiled markup. It is
    /// nested here because a top-level <c>CompiledAvaloniaXaml.XamlIlContext</c> would clash with the
    /// compiler's own as soon as the assembly holds any .axaml file.
    /// </summary>
    private static class XamlIlContext
    {
        /// <summary>
        /// The service provider a compiled builder hands to markup extensions: it answers for the object
        /// being built (the parent stack, the target property, the root) and passes every other question
        /// to the provider it was opened with.
        /// </summary>
        public sealed class Context<TTarget> : IServiceProvider, ITypeDescriptorContext, IRootObjectProvider,
            IAvaloniaXamlIlEagerParentStackProvider, IProvideValueTarget, IUriContext
        {
            private readonly IServiceProvider? _parent;
            private readonly object[] _staticProviders;
            private IAvaloniaXamlIlEagerParentStackProvider? _parentStack;

            /// <summary>The object the markup's root stands for (here the dictionary being filled).</summary>
            public TTarget? RootObject;
            /// <summary>The root while it is still being built; equals <see cref="RootObject"/> here.</summary>
            public object? IntermediateRoot;
            /// <summary>The objects under construction, outermost first.</summary>
            public readonly List<object> ParentsStack = new();
            /// <summary>The object a markup extension is providing a value for, when the builder sets it.</summary>
            public object? ProvideTargetObject = null;
            /// <summary>The property a markup extension is providing a value for.</summary>
            public object? ProvideTargetProperty;
            /// <summary>The name scope the markup registers into; the populate methods complete it.</summary>
            public INameScope AvaloniaNameScope;

            /// <summary>Opens a context over <paramref name="serviceProvider"/>, as the compiler's would.</summary>
            public Context(IServiceProvider? serviceProvider, object[] staticProviders, string? baseUri)
            {
                _parent = serviceProvider;
                _staticProviders = staticProviders;
                AvaloniaNameScope = serviceProvider?.GetService(typeof(INameScope)) as INameScope ?? new NameScope();
                BaseUri = baseUri is null
                    ? (serviceProvider?.GetService(typeof(IUriContext)) as IUriContext)?.BaseUri
                    : new Uri(baseUri);
            }

            /// <summary>The markup's own address, from the opener or else from the outer provider.</summary>
            public Uri? BaseUri { get; set; }

            /// <summary>Marks <paramref name="parent"/> as the innermost object under construction.</summary>
            public void PushParent(object parent) => ParentsStack.Add(parent);

            /// <summary>Ends the innermost object's construction.</summary>
            public void PopParent() => ParentsStack.RemoveAt(ParentsStack.Count - 1);

            /// <inheritdoc />
            public object? GetService(Type serviceType)
            {
                if (serviceType == typeof(INameScope))
                    return AvaloniaNameScope;
                if (serviceType.IsInstanceOfType(this))
                    return this;
                foreach (var provider in _staticProviders)
                    if (serviceType.IsInstanceOfType(provider))
                        return provider;
                return _parent?.GetService(serviceType);
            }

            Uri IUriContext.BaseUri { get => BaseUri!; set => BaseUri = value; }
            object IRootObjectProvider.RootObject => RootObject!;
            object IRootObjectProvider.IntermediateRootObject => IntermediateRoot!;
            // Some builders push no parents at all: then there is no target object, only the outer parents.
            object IProvideValueTarget.TargetObject => ProvideTargetObject ?? (ParentsStack.Count > 0 ? ParentsStack[^1] : null)!;
            object IProvideValueTarget.TargetProperty => ProvideTargetProperty!;
            IReadOnlyList<object> IAvaloniaXamlIlEagerParentStackProvider.DirectParentsStack => ParentsStack;

            IAvaloniaXamlIlEagerParentStackProvider? IAvaloniaXamlIlEagerParentStackProvider.ParentProvider =>
                _parentStack ??= _parent?.GetService(typeof(IAvaloniaXamlIlParentStackProvider))
                    is IAvaloniaXamlIlParentStackProvider stack ? XamlIlRuntimeHelpers.AsEagerParentStackProvider(stack) : null;

            IEnumerable<object> IAvaloniaXamlIlParentStackProvider.Parents
            {
                get
                {
                    for (var i = ParentsStack.Count - 1; i >= 0; i--)
                        yield return ParentsStack[i];
                    if (((IAvaloniaXamlIlEagerParentStackProvider)this).ParentProvider is { } outer)
                        foreach (var parent in outer.Parents)
                            yield return parent;
                }
            }

            IContainer? ITypeDescriptorContext.Container => null;
            object? ITypeDescriptorContext.Instance => null;
            PropertyDescriptor? ITypeDescriptorContext.PropertyDescriptor => null;
            void ITypeDescriptorContext.OnComponentChanged() { }
            bool ITypeDescriptorContext.OnComponentChanging() => false;
        }
    }
}
