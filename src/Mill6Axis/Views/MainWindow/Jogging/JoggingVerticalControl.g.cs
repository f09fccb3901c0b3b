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
    /// JoggingVerticalControl
    /// </summary>
    public class JoggingVerticalControl : System.Windows.Controls.UserControl, System.Windows.Markup.IComponentConnector {
        private bool _contentLoaded;

        internal System.Windows.Controls.Grid GridJogX;

        internal System.Windows.Controls.Primitives.ToggleButton BtnJogXPlus;

        internal System.Windows.Controls.ContentControl IconPlus;

        internal System.Windows.Controls.Primitives.ToggleButton BtnJogXMinus;

        internal System.Windows.Controls.Grid GridJogY;

        internal System.Windows.Controls.Primitives.ToggleButton BtnJogYPlus;

        internal System.Windows.Controls.Primitives.ToggleButton BtnJogYMinus;

        internal System.Windows.Controls.Grid GridJogZ;

        internal System.Windows.Controls.Primitives.ToggleButton BtnJogZPlus;

        internal System.Windows.Controls.Primitives.ToggleButton BtnJogZMinus;

        internal System.Windows.Controls.Grid GridJogA;

        internal System.Windows.Controls.Primitives.ToggleButton BtnJogAPlus;

        internal System.Windows.Controls.Primitives.ToggleButton BtnJogAMinus;

        internal System.Windows.Controls.Grid GridJogB;

        internal System.Windows.Controls.Primitives.ToggleButton BtnJogBPlus;

        internal System.Windows.Controls.Primitives.ToggleButton BtnJogBMinus;

        internal System.Windows.Controls.Grid GridJogC;

        internal System.Windows.Controls.Primitives.ToggleButton BtnJogCPlus;

        internal System.Windows.Controls.Primitives.ToggleButton BtnJogCMinus;

        public JoggingVerticalControl() {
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
            System.Uri resourceLocater = new System.Uri("/Mill6Axis;component/views/mainwindow/jogging/joggingverticalcontrol.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\..\..\..\Source\Mill6Axis\Views\MainWindow\Jogging\JoggingVerticalControl.xaml"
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
            this.GridJogX = ((System.Windows.Controls.Grid)(target));
            return;
            case 2:
            
            #line 36 "..\..\..\..\..\Source\Mill6Axis\Views\MainWindow\Jogging\JoggingVerticalControl.xaml"
            this.BtnJogXPlus = ((System.Windows.Controls.Primitives.ToggleButton)(target));
            
            #line default
            #line hidden
            return;
            case 3:
            this.IconPlus = ((System.Windows.Controls.ContentControl)(target));
            return;
            case 4:
            
            #line 52 "..\..\..\..\..\Source\Mill6Axis\Views\MainWindow\Jogging\JoggingVerticalControl.xaml"
            this.BtnJogXMinus = ((System.Windows.Controls.Primitives.ToggleButton)(target));
            
            #line default
            #line hidden
            return;
            case 5:
            this.GridJogY = ((System.Windows.Controls.Grid)(target));
            return;
            case 6:
            
            #line 70 "..\..\..\..\..\Source\Mill6Axis\Views\MainWindow\Jogging\JoggingVerticalControl.xaml"
            this.BtnJogYPlus = ((System.Windows.Controls.Primitives.ToggleButton)(target));
            
            #line default
            #line hidden
            return;
            case 7:
            
            #line 84 "..\..\..\..\..\Source\Mill6Axis\Views\MainWindow\Jogging\JoggingVerticalControl.xaml"
            this.BtnJogYMinus = ((System.Windows.Controls.Primitives.ToggleButton)(target));
            
            #line default
            #line hidden
            return;
            case 8:
            this.GridJogZ = ((System.Windows.Controls.Grid)(target));
            return;
            case 9:
            
            #line 104 "..\..\..\..\..\Source\Mill6Axis\Views\MainWindow\Jogging\JoggingVerticalControl.xaml"
            this.BtnJogZPlus = ((System.Windows.Controls.Primitives.ToggleButton)(target));
            
            #line default
            #line hidden
            return;
            case 10:
            
            #line 118 "..\..\..\..\..\Source\Mill6Axis\Views\MainWindow\Jogging\JoggingVerticalControl.xaml"
            this.BtnJogZMinus = ((System.Windows.Controls.Primitives.ToggleButton)(target));
            
            #line default
            #line hidden
            return;
            case 11:
            this.GridJogA = ((System.Windows.Controls.Grid)(target));
            return;
            case 12:
            
            #line 132 "..\..\..\..\..\Source\Mill6Axis\Views\MainWindow\Jogging\JoggingVerticalControl.xaml"
            this.BtnJogAPlus = ((System.Windows.Controls.Primitives.ToggleButton)(target));
            
            #line default
            #line hidden
            return;
            case 13:
            
            #line 146 "..\..\..\..\..\Source\Mill6Axis\Views\MainWindow\Jogging\JoggingVerticalControl.xaml"
            this.BtnJogAMinus = ((System.Windows.Controls.Primitives.ToggleButton)(target));
            
            #line default
            #line hidden
            return;
            case 14:
            this.GridJogB = ((System.Windows.Controls.Grid)(target));
            return;
            case 15:
            
            #line 165 "..\..\..\..\..\Source\Mill6Axis\Views\MainWindow\Jogging\JoggingVerticalControl.xaml"
            this.BtnJogBPlus = ((System.Windows.Controls.Primitives.ToggleButton)(target));
            
            #line default
            #line hidden
            return;
            case 16:
            
            #line 179 "..\..\..\..\..\Source\Mill6Axis\Views\MainWindow\Jogging\JoggingVerticalControl.xaml"
            this.BtnJogBMinus = ((System.Windows.Controls.Primitives.ToggleButton)(target));
            
            #line default
            #line hidden
            return;
            case 17:
            this.GridJogC = ((System.Windows.Controls.Grid)(target));
            return;
            case 18:
            
            #line 198 "..\..\..\..\..\Source\Mill6Axis\Views\MainWindow\Jogging\JoggingVerticalControl.xaml"
            this.BtnJogCPlus = ((System.Windows.Controls.Primitives.ToggleButton)(target));
            
            #line default
            #line hidden
            return;
            case 19:
            
            #line 212 "..\..\..\..\..\Source\Mill6Axis\Views\MainWindow\Jogging\JoggingVerticalControl.xaml"
            this.BtnJogCMinus = ((System.Windows.Controls.Primitives.ToggleButton)(target));
            
            #line default
            #line hidden
            return;
            }
            this._contentLoaded = true;
        }
    }
}
