/*
 * Defines a WPF user control whose whole state lives in dependency properties: an axis name, a
 * lock flag, and, for each of the plus and minus jog directions, a pressed command, a released
 * command, a state flag, an enabled flag and a description text. The class adds no logic of its
 * own. Each CLR property is a thin wrapper over GetValue and SetValue on its registered field, and
 * the constructor only loads the XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Mill6Axis.Views.MainWindow.Jogging {
    /// <summary>
    ///     Interaction logic for JogBlockControl.xaml
    /// </summary>
    public partial class JogBlockControl : UserControl {
        /// <summary>
        /// No PropertyMetadata is passed, so the default is false, the CLR default for bool. The
        /// other bool properties registered without metadata start as false in the same way.
        /// </summary>
        public static readonly DependencyProperty BtnJogLockIsCheckedProperty =
            DependencyProperty.Register(nameof(BtnJogLockIsChecked), typeof(bool), typeof(JogBlockControl));

        /// <summary>
        /// The metadata makes the default an empty string rather than null, so a fresh control
        /// reads "" here until a value is set. Both description properties follow the same rule.
        /// </summary>
        public static readonly DependencyProperty BtnJogAxisNameProperty =
            DependencyProperty.Register(nameof(BtnJogAxisName), typeof(string), typeof(JogBlockControl), new PropertyMetadata(string.Empty));

        /// <summary>
        /// Without metadata the default is null, so a command that is never set reads back as null.
        /// The other three command properties behave the same way.
        /// </summary>
        public static readonly DependencyProperty JogPlusPressedCommandProperty =
            DependencyProperty.Register(nameof(JogPlusPressedCommand), typeof(ICommand), typeof(JogBlockControl));

        public static readonly DependencyProperty JogPlusReleasedCommandProperty =
            DependencyProperty.Register(nameof(JogPlusReleasedCommand), typeof(ICommand), typeof(JogBlockControl));

        /// <summary>
        /// The registered name must stay identical to the BtnJogPlusState property name, because
        /// XAML bindings and the property system look it up by this name.
        /// </summary>
        public static readonly DependencyProperty BtnJogPlusStateProperty =
            DependencyProperty.Register(nameof(BtnJogPlusState), typeof(bool), typeof(JogBlockControl));

        /// <summary>
        /// Plus and minus each get their own enabled and state flags, so the two directions can be
        /// set independently of one another.
        /// </summary>
        public static readonly DependencyProperty BtnJogPlusEnabledProperty =
            DependencyProperty.Register(nameof(BtnJogPlusEnabled), typeof(bool), typeof(JogBlockControl));

        public static readonly DependencyProperty BtnJogPlusDescProperty =
            DependencyProperty.Register(nameof(BtnJogPlusDesc), typeof(string), typeof(JogBlockControl), new PropertyMetadata(string.Empty));

        public static readonly DependencyProperty JogMinusPressedCommandProperty =
            DependencyProperty.Register(nameof(JogMinusPressedCommand), typeof(ICommand), typeof(JogBlockControl));

        public static readonly DependencyProperty JogMinusReleasedCommandProperty =
            DependencyProperty.Register(nameof(JogMinusReleasedCommand), typeof(ICommand), typeof(JogBlockControl));

        public static readonly DependencyProperty BtnJogMinusEnabledProperty =
            DependencyProperty.Register(nameof(BtnJogMinusEnabled), typeof(bool), typeof(JogBlockControl));

        public static readonly DependencyProperty BtnJogMinusStateProperty =
            DependencyProperty.Register(nameof(BtnJogMinusState), typeof(bool), typeof(JogBlockControl));

        public static readonly DependencyProperty BtnJogMinusDescProperty =
            DependencyProperty.Register(nameof(BtnJogMinusDesc), typeof(string), typeof(JogBlockControl), new PropertyMetadata(string.Empty));

        /// <summary>
        /// The (bool) cast cannot meet null, because the default is false and SetValue rejects a
        /// value that is not a bool by throwing.
        /// </summary>
        public bool BtnJogLockIsChecked {
            get { return (bool) GetValue(BtnJogLockIsCheckedProperty); }
            set { SetValue(BtnJogLockIsCheckedProperty, value); }
        }

        /// <summary>
        /// The cast to string yields "" by default, but it yields null if null is assigned
        /// explicitly, since a string property accepts null.
        /// </summary>
        public string BtnJogAxisName {
            get { return (string) GetValue(BtnJogAxisNameProperty); }
            set { SetValue(BtnJogAxisNameProperty, value); }
        }

        /// <summary>
        /// WPF bindings and XAML write through SetValue on the registered field, not through this
        /// setter, so code added to a setter here would not run for bound values. A property change
        /// callback in the metadata would be needed instead.
        /// </summary>
        public ICommand JogPlusPressedCommand {
            get { return (ICommand) GetValue(JogPlusPressedCommandProperty); }
            set { SetValue(JogPlusPressedCommandProperty, value); }
        }

        public ICommand JogPlusReleasedCommand {
            get { return (ICommand) GetValue(JogPlusReleasedCommandProperty); }
            set { SetValue(JogPlusReleasedCommandProperty, value); }
        }

        public bool BtnJogPlusState {
            get { return (bool) GetValue(BtnJogPlusStateProperty); }
            set { SetValue(BtnJogPlusStateProperty, value); }
        }

        public bool BtnJogPlusEnabled {
            get { return (bool) GetValue(BtnJogPlusEnabledProperty); }
            set { SetValue(BtnJogPlusEnabledProperty, value); }
        }

        public string BtnJogPlusDesc {
            get { return (string) GetValue(BtnJogPlusDescProperty); }
            set { SetValue(BtnJogPlusDescProperty, value); }
        }

        public ICommand JogMinusPressedCommand {
            get { return (ICommand) GetValue(JogMinusPressedCommandProperty); }
            set { SetValue(JogMinusPressedCommandProperty, value); }
        }

        public ICommand JogMinusReleasedCommand {
            get { return (ICommand) GetValue(JogMinusReleasedCommandProperty); }
            set { SetValue(JogMinusReleasedCommandProperty, value); }
        }

        public bool BtnJogMinusEnabled {
            get { return (bool) GetValue(BtnJogMinusEnabledProperty); }
            set { SetValue(BtnJogMinusEnabledProperty, value); }
        }

        public bool BtnJogMinusState {
            get { return (bool) GetValue(BtnJogMinusStateProperty); }
            set { SetValue(BtnJogMinusStateProperty, value); }
        }

        public string BtnJogMinusDesc {
            get { return (string) GetValue(BtnJogMinusDescProperty); }
            set { SetValue(BtnJogMinusDescProperty, value); }
        }

        /// <summary>
        /// InitializeComponent loads the control's XAML and connects its named elements. Without
        /// this call the control shows nothing from its markup.
        /// </summary>
        public JogBlockControl() {
            InitializeComponent();
        }
    }
}
