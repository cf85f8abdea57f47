namespace TelbeVan.HearthstoneHelp.Properties
{
    
    
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }
        
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TelbeVan.HearthstoneHelp.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   使用此强类型资源类，为所有资源查找
        ///   重写当前线程的 CurrentUICulture 属性。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap _440line {
            get {
                object obj = ResourceManager.GetObject("_440line", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap _440line1 {
            get {
                object obj = ResourceManager.GetObject("_440line1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap _950Finalized {
            get {
                object obj = ResourceManager.GetObject("_950Finalized", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap Icon1 {
            get {
                object obj = ResourceManager.GetObject("Icon1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap macbook {
            get {
                object obj = ResourceManager.GetObject("macbook", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap Recharge {
            get {
                object obj = ResourceManager.GetObject("Recharge", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap signloginconfirm1 {
            get {
                object obj = ResourceManager.GetObject("signloginconfirm1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap signloginconfirm1210 {
            get {
                object obj = ResourceManager.GetObject("signloginconfirm1210", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 功能按键区 {
            get {
                object obj = ResourceManager.GetObject("功能按键区", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 PK
        ///    
        ///新建_WinRAR ZIP 压缩文件.zip 的 byte 数组。
        /// </summary>
        internal static byte[] 新建_WinRAR_ZIP_压缩文件 {
            get {
                object obj = ResourceManager.GetObject("新建_WinRAR_ZIP_压缩文件", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 更新_1 {
            get {
                object obj = ResourceManager.GetObject("更新_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 更新_11 {
            get {
                object obj = ResourceManager.GetObject("更新_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 更新页面定稿 {
            get {
                object obj = ResourceManager.GetObject("更新页面定稿", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 最新公告 {
            get {
                object obj = ResourceManager.GetObject("最新公告", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 注册登录框确认稿 {
            get {
                object obj = ResourceManager.GetObject("注册登录框确认稿", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 角色配置文件读取 {
            get {
                object obj = ResourceManager.GetObject("角色配置文件读取", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 顶部导航 {
            get {
                object obj = ResourceManager.GetObject("顶部导航", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
