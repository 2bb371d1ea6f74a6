/*
 * Wires the page's named elements to typed properties and sets up the menu buttons and their
 * labels. Each named element lives in a readonly ElementNameSubject field, and the matching
 * property casts the subject's ElementInstance on read and stores into it on write, so the subject
 * and the property always refer to the same object. The Initialize methods register a button under
 * its name in the given NameScope, store it through its property, optionally apply the menu item
 * style, route Click to btClick through a weak reference to the page, and finish with
 * CreationComplete. InitializeMenuItemText styles a TextBlock and gives it two one-time bindings:
 * text from XRConverter with a key as parameter, and visibility from bShowMenu. MainPage_Bindings
 * lets compiled bindings be re-applied on the page through its Update call.
 */
namespace ColorVisionTest
{
    using global::Microsoft.UI.Xaml.Controls;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::Windows.ApplicationModel.Core;
    using global::Windows.UI.Core;
    using global::Windows.UI.Input;
    using global::Windows.UI.ViewManagement;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Automation;
    using global::Windows.UI.Xaml.Automation.Peers;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Documents;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::Windows.UI.Xaml.Navigation;
    using Uno;
    using Uno.UI;
    using ColorVisionTest;
    using Color = global::Windows.UI.Color;
    public sealed partial class MainPage : global::Windows.UI.Xaml.Controls.Page, global::System.ComponentModel.INotifyPropertyChanged
    {
        // Sub-controls and properties with XName
        private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _btMenuSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The subject, not the property, owns the element reference, so swapping an element means
        /// setting the property, which replaces the subject's ElementInstance for anything else
        /// holding the same subject.
        /// </summary>
        private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _btResultsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _btFeedbackSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _btHelpSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _btAboutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _btSettingsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _canvasIntegratedButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _btIntegratedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _canvasProtanopiaButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _btProtanopiaSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _canvasDeuteranopiaButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _btDeuteranopiaSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _canvasTritanopiaButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _btTritanopiaSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _buttonTritanopiaHelpSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _spButtonsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _gridContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private readonly global::Windows.UI.Xaml.Data.ElementNameSubject _gridRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The getter uses a direct cast, so a non-Button object in the subject would throw
        /// InvalidCastException on read, while an unset or null reference simply reads back as
        /// null.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Button btMenu
        {
            get => (global::Windows.UI.Xaml.Controls.Button)_btMenuSubject.ElementInstance;
            set => _btMenuSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.Controls.Button btResults
        {
            get => (global::Windows.UI.Xaml.Controls.Button)_btResultsSubject.ElementInstance;
            set => _btResultsSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.Controls.Button btFeedback
        {
            get => (global::Windows.UI.Xaml.Controls.Button)_btFeedbackSubject.ElementInstance;
            set => _btFeedbackSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.Controls.Button btHelp
        {
            get => (global::Windows.UI.Xaml.Controls.Button)_btHelpSubject.ElementInstance;
            set => _btHelpSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.Controls.Button btAbout
        {
            get => (global::Windows.UI.Xaml.Controls.Button)_btAboutSubject.ElementInstance;
            set => _btAboutSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.Controls.Button btSettings
        {
            get => (global::Windows.UI.Xaml.Controls.Button)_btSettingsSubject.ElementInstance;
            set => _btSettingsSubject.ElementInstance = value;
        }
        /// <summary>
        /// Canvas-typed properties follow the same pattern; the type in the cast must match the
        /// element actually stored under that name, or the getter throws.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Canvas canvasIntegratedButton
        {
            get => (global::Windows.UI.Xaml.Controls.Canvas)_canvasIntegratedButtonSubject.ElementInstance;
            set => _canvasIntegratedButtonSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.Controls.Button btIntegrated
        {
            get => (global::Windows.UI.Xaml.Controls.Button)_btIntegratedSubject.ElementInstance;
            set => _btIntegratedSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.Controls.Canvas canvasProtanopiaButton
        {
            get => (global::Windows.UI.Xaml.Controls.Canvas)_canvasProtanopiaButtonSubject.ElementInstance;
            set => _canvasProtanopiaButtonSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.Controls.Button btProtanopia
        {
            get => (global::Windows.UI.Xaml.Controls.Button)_btProtanopiaSubject.ElementInstance;
            set => _btProtanopiaSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.Controls.Canvas canvasDeuteranopiaButton
        {
            get => (global::Windows.UI.Xaml.Controls.Canvas)_canvasDeuteranopiaButtonSubject.ElementInstance;
            set => _canvasDeuteranopiaButtonSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.Controls.Button btDeuteranopia
        {
            get => (global::Windows.UI.Xaml.Controls.Button)_btDeuteranopiaSubject.ElementInstance;
            set => _btDeuteranopiaSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.Controls.Canvas canvasTritanopiaButton
        {
            get => (global::Windows.UI.Xaml.Controls.Canvas)_canvasTritanopiaButtonSubject.ElementInstance;
            set => _canvasTritanopiaButtonSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.Controls.Button btTritanopia
        {
            get => (global::Windows.UI.Xaml.Controls.Button)_btTritanopiaSubject.ElementInstance;
            set => _btTritanopiaSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.Controls.Button buttonTritanopiaHelp
        {
            get => (global::Windows.UI.Xaml.Controls.Button)_buttonTritanopiaHelpSubject.ElementInstance;
            set => _buttonTritanopiaHelpSubject.ElementInstance = value;
        }
        /// <summary>
        /// The StackPanel and the two Grid properties below use the same subject-backed get and
        /// set, with no initializer for them in this part of the class.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.StackPanel spButtons
        {
            get => (global::Windows.UI.Xaml.Controls.StackPanel)_spButtonsSubject.ElementInstance;
            set => _spButtonsSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.Controls.Grid gridContent
        {
            get => (global::Windows.UI.Xaml.Controls.Grid)_gridContentSubject.ElementInstance;
            set => _gridContentSubject.ElementInstance = value;
        }
        private global::Windows.UI.Xaml.Controls.Grid gridRoot
        {
            get => (global::Windows.UI.Xaml.Controls.Grid)_gridRootSubject.ElementInstance;
            set => _gridRootSubject.ElementInstance = value;
        }

        private void InitializeXamlOwner()
        {
        }

        // Menu toggle button
        private void InitializeMenuToggleButton(global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.Controls.Button button)
        {
            // The name is registered in the caller's scope and the same button is stored in the
            // subject, so name lookups in that scope and the btMenu property resolve to one
            // object.
            nameScope.RegisterName("btMenu", button);
            this.btMenu = button;
            // Unlike the menu item buttons, this one gets no buttonMenuItem style; it only
            // receives the shared click routing before CreationComplete.
            AddClickHandler(button);
            ((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
        }

        // Menu item buttons
        private void InitializeResultsButton(global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.Controls.Button button)
        {
            nameScope.RegisterName("btResults", button);
            this.btResults = button;
            // The four menu item initializers differ only in the registered name and the property
            // they set; style, click routing and CreationComplete all come from the shared helper.
            InitializeMenuItemButton(button);
        }

        private void InitializeFeedbackButton(global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.Controls.Button button)
        {
            nameScope.RegisterName("btFeedback", button);
            this.btFeedback = button;
            InitializeMenuItemButton(button);
        }

        private void InitializeHelpButton(global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.Controls.Button button)
        {
            nameScope.RegisterName("btHelp", button);
            this.btHelp = button;
            InitializeMenuItemButton(button);
        }

        private void InitializeAboutButton(global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.Controls.Button button)
        {
            nameScope.RegisterName("btAbout", button);
            this.btAbout = button;
            InitializeMenuItemButton(button);
        }

        private void InitializeMenuItemButton(global::Windows.UI.Xaml.Controls.Button button)
        {
            // The style is looked up by the key buttonMenuItem as a static resource, since
            // isThemeResourceExtension is false, in the global static resource context; it is
            // applied before the handler is attached and before CreationComplete is called last.
            global::Uno.UI.ResourceResolver.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "buttonMenuItem", isThemeResourceExtension: false, context: global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);
            AddClickHandler(button);
            ((global::Windows.UI.Xaml.FrameworkElement)button).CreationComplete();
        }

        private void AddClickHandler(global::Windows.UI.Xaml.Controls.Button button)
        {
            // The lambda captures a weak reference instead of this, so the button's Click list
            // does not keep the page alive; if the page has been collected, Target is null, the
            // as-cast yields null and the ?. operator skips the call.
            var weakOwner = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this).WeakReference;
            // Every button set up here, the menu toggle included, calls the same btClick and
            // passes the clicked button as sender.
            button.Click += (sender, e) => (weakOwner.Target as MainPage)?.btClick(sender, e);
        }

        // Menu item labels: "test_results", "feedback", "help", "about"
        private void InitializeMenuItemText(global::Windows.UI.Xaml.Controls.TextBlock textBlock, string textKey)
        {
            // Labels get the textBlockMenuItem style from the same static resource context before
            // their bindings are set.
            global::Uno.UI.ResourceResolver.ApplyResource(textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "textBlockMenuItem", isThemeResourceExtension: false, context: global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_);

            // The text binding has no path; the provider lambda returns the page itself, so the
            // converter receives the page as its value and textKey as its parameter, for example
            // "help" yields whatever XRConverter produces for that key.
            var textBinding = new global::Windows.UI.Xaml.Data.Binding();
            textBinding.ConverterParameter = textKey;
            textBinding.Converter = ResolveConverter("XRConverter");
            // OneTime means the text is computed when the binding is applied and not tracked
            // afterwards.
            textBinding.Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime;
            textBlock.SetBinding(
                global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
                global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(textBinding, this, ctx => ctx, (string[])null));

            // Visibility comes from bShowMenu through BooleanToVisibilityConverter, and the string
            // array names bShowMenu as the path this value depends on; with OneTime, a later
            // change to bShowMenu shows up only if compiled bindings are applied again.
            var visibilityBinding = new global::Windows.UI.Xaml.Data.Binding();
            visibilityBinding.Converter = ResolveConverter("BooleanToVisibilityConverter");
            visibilityBinding.Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime;
            textBlock.SetBinding(
                global::Windows.UI.Xaml.UIElement.VisibilityProperty,
                global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(visibilityBinding, this, ctx => bShowMenu, null, new string[] { "bShowMenu" }));

            ((global::Windows.UI.Xaml.FrameworkElement)textBlock).CreationComplete();
        }

        /// <summary>
        /// Resolves a converter from the global static resources by key; if the key is missing or
        /// the resource is not an IValueConverter, it returns null and the binding is left with no
        /// converter.
        /// </summary>
        private static global::Windows.UI.Xaml.Data.IValueConverter ResolveConverter(string key)
        {
            return global::Uno.UI.ResourceResolver.ResolveResourceStatic(key, out var resource, global::ColorVisionTest.Droid.GlobalStaticResources.__ParseContext_)
                ? resource as global::Windows.UI.Xaml.Data.IValueConverter
                : null;
        }

        /// <summary>
        /// Holds a strong reference to its owning page and exposes the IMainPage_Bindings calls for
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private class MainPage_Bindings : MainPage.IMainPage_Bindings
        {
            private readonly MainPage _owner;
            public MainPage_Bindings(MainPage owner)
            {
                _owner = owner;
            }

            void MainPage.IMainPage_Bindings.Initialize()
            {
                
            }

            /// <summary>
            /// Initialize and StopTracking have empty bodies, so Update is the only call with an
            /// effect: it casts the page to BindableView and re-applies its compiled bindings,
            /// which is how one-time bindings such as the label visibility pick up new values.
            /// </summary>
            void MainPage.IMainPage_Bindings.Update()
            {
                ((global::Uno.UI.Controls.BindableView)this._owner).ApplyCompiledBindings();
            }

            void MainPage.IMainPage_Bindings.StopTracking()
            {
                
            }
        }
    }
}
