namespace _3S.CoDeSys.SolviDex.Properties {
    using _3S.CoDeSys.Core.Objects;
    using _3S.CoDeSys.Core;
    using _3S.CoDeSys.Core.LanguageModel;
    using _3S.CoDeSys.Core.Commands;
    using _3S.CoDeSys.Core.ComponentModel;
    using _3S.CoDeSys.DeviceObject;
    using System;
    
    
    internal static class APEnvironment
    {
        private static System.Lazy<DependencyBag> s_bag = new System.Lazy<DependencyBag>(() => new DependencyBag());

        public static IObjectManager20 ObjectMgr => s_bag.Value.ObjectMgrProvider.Value;
        public static IEngine11 Engine => s_bag.Value.EngineProvider.Value;
        public static ILanguageModelManager30 LanguageModelMgr => s_bag.Value.LanguageModelMgrProvider.Value;
        public static Guid PlugDeviceCmdTypeGuid => s_bag.Value.PlugDeviceCmdProvider.TypeGuid;
        public static IDeviceRepository8 DeviceRepository => s_bag.Value.DeviceRepositoryProvider.Value;
        public static IDeviceManager11 DeviceMgr => s_bag.Value.DeviceMgrProvider.Value;
       
    }

    internal class DependencyBag : IDependencyInjectable
    {
        public DependencyBag()
        {
            ComponentModel.Singleton.InjectDependencies(this, this.GetType());
        }

        public void InjectionComplete()
        {        
        }

        [InjectSingleInstance(Shared = true)]
        public ISharedSingleInstanceProvider<IObjectManager20> ObjectMgrProvider { get; private set; }

        [InjectSingleInstance(Shared = true)]
        public ISharedSingleInstanceProvider<IEngine11> EngineProvider { get; private set; }

        [InjectSingleInstance(Shared = true)]
        public ISharedSingleInstanceProvider<ILanguageModelManager30> LanguageModelMgrProvider { get; private set; }

        [InjectSingleInstance]
        public ISingleInstanceProvider<IStandardCommand> PlugDeviceCmdProvider{ get; private set; }

        [InjectSingleInstance(Shared = true)]
        public ISharedSingleInstanceProvider<IDeviceRepository8> DeviceRepositoryProvider { get; private set; }

        [InjectSingleInstance(Shared = true)]
        public ISharedSingleInstanceProvider<IDeviceManager11> DeviceMgrProvider { get; private set; }

    }
}
namespace _3S.CoDeSys.SolviDex.Properties {
    using System;
    
    
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder.
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un nome di membro, modificare il file con estensione ResX e quindi rieseguire ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Restituisce la cache del gestore risorse di questa classe instance utilizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("_3S.CoDeSys.SolviDex.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse utilizzando questa classe di risorse fortemente tipizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap Analogico_Completo {
            get {
                object obj = ResourceManager.GetObject("Analogico_Completo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Analogico_Completo2 {
            get {
                object obj = ResourceManager.GetObject("Analogico_Completo2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dispositivo_deselezionato_corretto {
            get {
                object obj = ResourceManager.GetObject("dispositivo_deselezionato_corretto", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dispositivo_deselezionato_errore {
            get {
                object obj = ResourceManager.GetObject("dispositivo_deselezionato_errore", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dispositivo_mancante_deselezionato {
            get {
                object obj = ResourceManager.GetObject("dispositivo_mancante_deselezionato", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dispositivo_mancante_selezionato {
            get {
                object obj = ResourceManager.GetObject("dispositivo_mancante_selezionato", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dispositivo_selezionato_corretto {
            get {
                object obj = ResourceManager.GetObject("dispositivo_selezionato_corretto", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dispositivo_selezionato_errore {
            get {
                object obj = ResourceManager.GetObject("dispositivo_selezionato_errore", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EMR_Completo {
            get {
                object obj = ResourceManager.GetObject("EMR_Completo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap exp_analog_config {
            get {
                object obj = ResourceManager.GetObject("exp_analog_config", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EXP_analogico_pinout_true_size {
            get {
                object obj = ResourceManager.GetObject("EXP_analogico_pinout_true_size", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EXP_analogico_pinout_true_size1 {
            get {
                object obj = ResourceManager.GetObject("EXP_analogico_pinout_true_size1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EXP_EMR_pinout_true_size {
            get {
                object obj = ResourceManager.GetObject("EXP_EMR_pinout_true_size", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EXP_EMR_pinout_true_size1 {
            get {
                object obj = ResourceManager.GetObject("EXP_EMR_pinout_true_size1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap exp_ssr_config {
            get {
                object obj = ResourceManager.GetObject("exp_ssr_config", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EXP_SSR_pinout_true_size {
            get {
                object obj = ResourceManager.GetObject("EXP_SSR_pinout_true_size", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EXP_SSR_pinout_true_size1 {
            get {
                object obj = ResourceManager.GetObject("EXP_SSR_pinout_true_size1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap interfaccia_completa {
            get {
                object obj = ResourceManager.GetObject("interfaccia_completa", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap interfaccia_completa_new {
            get {
                object obj = ResourceManager.GetObject("interfaccia_completa_new", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap OPTA_pinout {
            get {
                object obj = ResourceManager.GetObject("OPTA_pinout", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SSR_Completo {
            get {
                object obj = ResourceManager.GetObject("SSR_Completo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap toolbar_griglia {
            get {
                object obj = ResourceManager.GetObject("toolbar_griglia", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
