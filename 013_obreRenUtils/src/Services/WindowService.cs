/*
 * Opens FormWzorzec forms by a target name. The name is resolved to a Type, and a constructor is
 * picked by the parameter's type. The form is then shown normally, as a maximizable modal, or as
 * an MDI child of a window handle taken from ParametryCOM. Each opened form receives a fresh
 * WindowService with the same ParametryFK and resolver. When a ResetEventWrapper is set, Show
 * signals it and then runs a message loop on the calling thread until a form on that thread starts
 * closing. ShowAsync runs Show on its own STA thread.
 */
using System;
using DevExpress.LookAndFeel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Reflection;
using obreRen.Utils;
using obreRen.Utils.Views;
using System.Threading;
using System.Threading.Tasks;

namespace obreRen.Utils.Services
{
    /// <summary>
    /// Bundles the arguments for opening a window on another thread, and wraps the event so that it
    /// can be signaled only once.
    /// </summary>
    public sealed class MDIThreadParameter
    {
        public string Target { get; }
        public FormShowMode Mode { get; }
        public ParametryFK ParametryFK { get; }
        public ParametryCOM ParametryCOM { get; }
        public ITypeResolverService TypeResolverService { get; }
        public UserLookAndFeel LookAndFeel { get; }
        public ManualResetEventWrapper ResetEventWrapper { get; }

        public MDIThreadParameter(string target, FormShowMode mode, ParametryFK parametryFK, ParametryCOM parametryCOM, ITypeResolverService typeResolverService, UserLookAndFeel lookAndFeel, ManualResetEvent resetEvent)
        {
            Target = target;
            Mode = mode;
            ParametryFK = parametryFK;
            ParametryCOM = parametryCOM;
            TypeResolverService = typeResolverService;
            LookAndFeel = lookAndFeel;
            ResetEventWrapper = new ManualResetEventWrapper(resetEvent);
        }
    }

    public sealed class ManualResetEventWrapper
    {
        private ManualResetEvent _ResetEvent;

        public ManualResetEventWrapper(ManualResetEvent resetEvent)
        {
            _ResetEvent = resetEvent;
        }

        /// <summary>
        /// Sets the event at most once: the reference is cleared afterwards, so repeated calls, or
        /// a null event, do nothing.
        /// </summary>
        public void SetEventStateToSignaled()
        {
            if (_ResetEvent != null)
            {
                _ResetEvent.Set();
                _ResetEvent = null;
            }
        }
    }

    public sealed class WindowService : obreRen.Utils.Services.BaseService, IWindowService
    {
        private readonly ITypeResolverService _TypeResolverService;

        public WindowService(obreRen.Utils.ParametryFK parametry, ITypeResolverService typeResolverService) : base(parametry)
        {
            // New instances, including those handed to child forms, start in Normal mode with no
            // ResetEventWrapper.
            Mode = FormShowMode.Normal;
            _TypeResolverService = typeResolverService;
        }

        public WindowService(obreRen.Utils.ParametryFK parametry, params obreRen.Utils.Helpers.ITypeResolver[] resolvers) : this(parametry, new TypeResolverService(resolvers)) { }

        public FormShowMode Mode { get; set; }

        public ManualResetEventWrapper ResetEventWrapper { get; set; }

        private IWindowService CreateWindowService()
        {
            return new WindowService(ParametryFK, _TypeResolverService);
        }

        public void Show(string target, object param)
        {
            var type = _TypeResolverService.ResolveType(target);

            if (type == null)
            {
                MessageBox.Show($"Niepoprawny parametr: {target}.", MessageCaption.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // If param is given, a constructor for its runtime type is tried first; otherwise, or
            // if there is none, the parameterless one is used and param is dropped.
            var ctor = param != null ? type.GetConstructor(new[] { param.GetType() }) : null;
            object[] ctorParams;
            if (ctor == null)
            {
                ctor = type.GetConstructor(Type.EmptyTypes);
                ctorParams = new object[] { };
            }
            else
            {
                ctorParams = new object[] { param };
            }

            // With no usable constructor, an error box is shown and nothing is opened.
            if (ctor == null)
            {
                MessageBox.Show($"Nie odnaleziono wymaganego konstruktora dla typu: {type}.", MessageCaption.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                if (Mode == FormShowMode.MDI || Mode == FormShowMode.ModalMaximizeBox)
                {
                    // In these modes the form is not disposed here, so it stays alive after Show
                    // returns.
                    var frm = (FormWzorzec)ctor.Invoke(ctorParams);
                    frm.WindowService = CreateWindowService();
                    frm.Konfiguruj(ParametryFK);
                    var dialogResult = DialogResult.None;

                    if (Mode == FormShowMode.MDI)
                    {
                        // Zero means no parent window. When param is not a ParametryCOM, or lacks
                        // @P_HANDLE (which also shows an error), the form opens with a plain Show.
                        var hWndParent = 0;
                        if (param is ParametryCOM parametryCOM)
                        {
                            var handle = parametryCOM.GetValueOrDefault("@P_HANDLE");
                            if (handle == null)
                            {
                                MessageBox.Show("Nie przekazano parametru @P_HANDLE." + Environment.NewLine + "Nie można wyświetlić poprawnie okna MDI.", MessageCaption.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                            {
                                hWndParent = Convert.ToInt32(handle);
                            }
                        }

                        if (hWndParent == 0)
                        {
                            frm.Show();
                        }
                        else
                        {
                            frm.ShowMDI(hWndParent);
                        }
                    }
                    else
                    {
                        dialogResult = frm.Show(null, FormShowMode.ModalMaximizeBox);
                    }

                    // In MDI mode dialogResult stays None, so the loop below runs whenever a
                    // wrapper is set; in modal mode only an Abort result skips it.
                    if (ResetEventWrapper != null && dialogResult != DialogResult.Abort)
                    {
                        var counter = 0;
                        // Forms owned by this thread, which need no Invoke, get a FormClosing
                        // handler that ends this thread's message loop. For example, one MDI form
                        // gives a counter of 1.
                        foreach (Form openForm in Application.OpenForms)
                        {
                            if (!openForm.InvokeRequired)
                            {
                                openForm.FormClosing += (sender, e) => Application.ExitThread();
                                counter++;
                            }
                        }

                        Debug.Assert(counter == 0 || counter == 1, $"Ilość formatek otwartych w wątku MDI: {counter}");
                        // The event is signaled just before Application.Run, which blocks this
                        // call until one of those forms starts closing; with no such forms,
                        // neither happens.
                        if (counter > 0)
                        {
                            ResetEventWrapper.SetEventStateToSignaled();
                            Application.Run();
                        }
                    }
                }
                else
                {
                    // Normal mode shows the form and disposes it as soon as frm.Show returns.
                    using (var frm = (FormWzorzec)ctor.Invoke(ctorParams))
                    {
                        frm.WindowService = CreateWindowService();
                        frm.Konfiguruj(ParametryFK);
                        frm.Show(null, FormShowMode.Normal);
                    }
                }
            }
        }


        /// <summary>
        /// Shows the window as Show does, on a thread of its own (STA, as WinForms needs); the task
        /// ends when Show returns.
        /// </summary>
        public Task ShowAsync(string target, object param)
        {
            var tcs = new TaskCompletionSource<object>();
            // Exceptions from Show fault the task instead of escaping the thread; the thread uses
            // this instance's Mode and ResetEventWrapper.
            var thread = new Thread(() =>
            {
                try
                {
                    Show(target, param);
                    tcs.SetResult(null);
                }
                catch (Exception ex)
                {
                    tcs.SetException(ex);
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            return tcs.Task;
        }
    }
}
