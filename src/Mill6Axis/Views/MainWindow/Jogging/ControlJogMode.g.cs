namespace Mill6Axis.Views.MainWindow.Jogging {
    using System;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Media3D;
    using System.Windows.Media.TextFormatting;
    using System.Windows.Shell;
    
    
    /// <summary>
    /// ControlJogMode
    /// </summary>
    public class ControlJogMode : System.Windows.Controls.UserControl, System.Windows.Markup.IComponentConnector {
        private bool _contentLoaded;
        
        internal System.Windows.Controls.RadioButton RbJogModeCont;
        
        internal System.Windows.Controls.RadioButton RbJogModeStep;
        
        internal System.Windows.Controls.RadioButton RbJogModeMpg;
        
        public ControlJogMode() {
            InitializeComponent();
        }
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/Mill6Axis;component/views/mainwindow/jogging/controljogmode.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\..\..\..\Source\Mill6Axis\Views\MainWindow\Jogging\ControlJogMode.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            this.RbJogModeCont = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 2:
            
            #line 105 "..\..\..\..\..\Source\Mill6Axis\Views\MainWindow\Jogging\ControlJogMode.xaml"
            this.RbJogModeStep = ((System.Windows.Controls.RadioButton)(target));
            
            #line default
            #line hidden
            return;
            case 3:
            this.RbJogModeMpg = ((System.Windows.Controls.RadioButton)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}
