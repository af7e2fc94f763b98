namespace InternetTest.Views {
    
    
    /// <summary>
    /// DnsToolsPage
    /// </summary>
    public partial class DnsToolsPage : global::System.Windows.Controls.UserControl, global::System.Windows.Markup.IComponentConnector {
        
        private bool _contentLoaded;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal global::System.Windows.Controls.RadioButton DnsLookupTabBtn;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal global::System.Windows.Controls.RadioButton DnsCacheTabBtn;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal global::System.Windows.Controls.Grid DnsLookup;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal global::System.Windows.Media.RotateTransform SpinTransform;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal global::System.Windows.Controls.Grid Cache;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal global::System.Windows.Controls.StackPanel StatusSection;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal global::System.Windows.Controls.Border SuccessBorder;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal global::System.Windows.Controls.TextBlock SuccessNbTxt;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal global::System.Windows.Controls.Border ErrorBorder;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal global::System.Windows.Controls.TextBlock ErrorNbTxt;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields")]
        internal global::System.Windows.Controls.TextBlock TotalTxt;
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "9.0.8.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/InternetTest;component/views/dnstoolspage.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\..\..\Views\DnsToolsPage.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "9.0.8.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        void global::System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            this.DnsLookupTabBtn = ((global::System.Windows.Controls.RadioButton)(target));
            return;
            case 2:
            this.DnsCacheTabBtn = ((global::System.Windows.Controls.RadioButton)(target));
            return;
            case 3:
            this.DnsLookup = ((global::System.Windows.Controls.Grid)(target));
            return;
            case 4:
            this.SpinTransform = ((global::System.Windows.Media.RotateTransform)(target));
            return;
            case 5:
            this.Cache = ((global::System.Windows.Controls.Grid)(target));
            return;
            case 6:
            this.StatusSection = ((global::System.Windows.Controls.StackPanel)(target));
            return;
            case 7:
            this.SuccessBorder = ((global::System.Windows.Controls.Border)(target));
            return;
            case 8:
            this.SuccessNbTxt = ((global::System.Windows.Controls.TextBlock)(target));
            return;
            case 9:
            this.ErrorBorder = ((global::System.Windows.Controls.Border)(target));
            return;
            case 10:
            this.ErrorNbTxt = ((global::System.Windows.Controls.TextBlock)(target));
            return;
            case 11:
            this.TotalTxt = ((global::System.Windows.Controls.TextBlock)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
