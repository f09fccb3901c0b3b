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
    /// ControlJogRate
    /// </summary>
    public class ControlJogRate : System.Windows.Controls.UserControl, System.Windows.Markup.IComponentConnector {
        private bool _contentLoaded;
        
        internal System.Windows.Controls.Primitives.ToggleButton BtnJrMinus;
        
        internal System.Windows.Controls.TextBox TbJogRate;
        
        internal System.Windows.Controls.Primitives.ToggleButton BtnJrPlus;
        
        internal System.Windows.Controls.ContentControl SmallPlus;
        
        internal System.Windows.Controls.Button BtnJogStep;
        
        internal System.Windows.Controls.TextBox TbJogStep;
        
        internal System.Windows.Controls.Primitives.ToggleButton JogUnitsMode;
        
        internal System.Windows.Controls.Button Jog25;
        
        public ControlJogRate() {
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
            System.Uri resourceLocater = new System.Uri("/Mill6Axis;component/views/mainwindow/jogging/controljograte.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\..\..\..\Source\Mill6Axis\Views\MainWindow\Jogging\ControlJogRate.xaml"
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
            this.BtnJrMinus = ((System.Windows.Controls.Primitives.ToggleButton)(target));
            return;
            case 2:
            this.TbJogRate = ((System.Windows.Controls.TextBox)(target));
            return;
            case 3:
            
            #line 48 "..\..\..\..\..\Source\Mill6Axis\Views\MainWindow\Jogging\ControlJogRate.xaml"
            this.BtnJrPlus = ((System.Windows.Controls.Primitives.ToggleButton)(target));
            
            #line default
            #line hidden
            return;
            case 4:
            this.SmallPlus = ((System.Windows.Controls.ContentControl)(target));
            return;
            case 5:
            
            #line 58 "..\..\..\..\..\Source\Mill6Axis\Views\MainWindow\Jogging\ControlJogRate.xaml"
            this.BtnJogStep = ((System.Windows.Controls.Button)(target));
            
            #line default
            #line hidden
            return;
            case 6:
            this.TbJogStep = ((System.Windows.Controls.TextBox)(target));
            return;
            case 7:
            
            #line 66 "..\..\..\..\..\Source\Mill6Axis\Views\MainWindow\Jogging\ControlJogRate.xaml"
            this.JogUnitsMode = ((System.Windows.Controls.Primitives.ToggleButton)(target));
            
            #line default
            #line hidden
            return;
            case 8:
            
            #line 70 "..\..\..\..\..\Source\Mill6Axis\Views\MainWindow\Jogging\ControlJogRate.xaml"
            this.Jog25 = ((System.Windows.Controls.Button)(target));
            
            #line default
            #line hidden
            return;
            }
            this._contentLoaded = true;
        }
    }
}
