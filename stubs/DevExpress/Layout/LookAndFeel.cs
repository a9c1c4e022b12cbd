// Stand-in for DevExpress (DevExpress.LookAndFeel, .Skins, .UserSkins, .XtraWaitForm, .XtraSplashScreen, .Internal, .XtraDialogs): written from this tree's callers; not DevExpress code.
// Skins are only names kept; wait forms are plain small forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; } = "DevExpress Style";
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public void Assign(UserLookAndFeel source)
        {
            if (source == null || source == this) return;
            SkinName = source.SkinName; UseDefaultLookAndFeel = source.UseDefaultLookAndFeel;
        }
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
        public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
    }
}

// Namespaces the tree names only in using lines.
namespace DevExpress.Skins { internal static class NazwaPrzestrzeni { } }
namespace DevExpress.UserSkins { internal static class NazwaPrzestrzeni { } }

namespace DevExpress.Internal { internal static class NazwaPrzestrzeni { } }
namespace DevExpress.XtraDialogs { internal static class NazwaPrzestrzeni { } }

namespace DevExpress.XtraWaitForm
{
    /// <summary>A wait form: caption and description lines; SetCaption/SetDescription update them.</summary>
    public class WaitForm : Form
    {
        internal readonly Label CaptionLabel = new Label { Dock = DockStyle.Top, Height = 24, Font = new Font(Control.DefaultFont, FontStyle.Bold), TextAlign = ContentAlignment.MiddleLeft };
        internal readonly Label DescriptionLabel = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.TopLeft };
        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle; ControlBox = false; ShowInTaskbar = false; StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(260, 70); Padding = new System.Windows.Forms.Padding(10);
            CaptionLabel.Text = "Proszę czekać"; DescriptionLabel.Text = "Trwa ładowanie...";
            Controls.Add(DescriptionLabel); Controls.Add(CaptionLabel);
        }
        public virtual void SetCaption(string caption) { CaptionLabel.Text = caption; CaptionLabel.Refresh(); }
        public virtual void SetDescription(string description) { DescriptionLabel.Text = description; DescriptionLabel.Refresh(); }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }
}

namespace DevExpress.XtraSplashScreen
{
    using DevExpress.XtraWaitForm;

    public interface IOverlaySplashScreenHandle : IDisposable { void Close(); }

    /// <summary>
    /// Shows a wait/splash form without blocking: the form is created and shown modeless on the calling thread and closed
    /// on request. Where no form can be shown (no display) nothing is shown.
    /// </summary>
    public class SplashScreenManager : Component
    {
        static SplashScreenManager def;
        readonly Type formType;
        Form form;
        public SplashScreenManager() { }
        /// <summary>
        /// useFadeIn and useFadeOut are ignored, so the form appears and closes at once, where
        /// DevExpress fades it in and out when they are true.
        /// </summary>
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut) { ParentForm = parentForm; formType = splashFormType; }

        /// <summary>The manager of the form shown by the static ShowForm.</summary>
        public static SplashScreenManager Default => def;
        public Form ParentForm { get; set; }
        public bool IsSplashFormVisible => form != null && !form.IsDisposed && form.Visible;
        /// <summary>
        /// ClosingDelay is only stored: CloseWaitForm closes the form at once instead of waiting
        /// this many milliseconds as DevExpress does.
        /// </summary>
        public int ClosingDelay { get; set; }
        public string WaitFormCaption { get; set; }
        public string WaitFormDescription { get; set; }

        public void ShowWaitForm()
        {
            if (IsSplashFormVisible) return;
            try
            {
                // The form lives on the calling thread, so it repaints only while that thread
                // pumps messages, whereas DevExpress runs wait forms on a thread of their own.
                form = (Form)Activator.CreateInstance(formType ?? typeof(WaitForm));
                if (ParentForm != null && ParentForm.Visible) { form.StartPosition = FormStartPosition.CenterParent; form.Owner = ParentForm; }
                form.TopMost = true;
                form.Show();
                if (WaitFormCaption != null) SetWaitFormCaption(WaitFormCaption);
                if (WaitFormDescription != null) SetWaitFormDescription(WaitFormDescription);
                form.Refresh();
            }
            catch (Exception e) when (e is InvalidOperationException || e is TypeInitializationException || e is ArgumentException)
            {
                form = null; // no display to show it on
            }
        }

        public void CloseWaitForm()
        {
            var f = form; form = null;
            if (f != null && !f.IsDisposed) { f.Close(); f.Dispose(); }
        }

        public void SetWaitFormCaption(string caption) { WaitFormCaption = caption; (form as WaitForm)?.SetCaption(caption); }
        public void SetWaitFormDescription(string description) { WaitFormDescription = description; (form as WaitForm)?.SetDescription(description); }

        public static void ShowForm(Type type)
        {
            CloseForm();
            def = new SplashScreenManager(null, type, true, true);
            def.ShowWaitForm();
        }
        public static void CloseForm() => CloseForm(false);
        /// <summary>
        /// throwExceptionIfAlreadyClosed is ignored: closing when nothing is shown does nothing
        /// here, while DevExpress throws when the argument is true.
        /// </summary>
        public static void CloseForm(bool throwExceptionIfAlreadyClosed) { def?.CloseWaitForm(); def = null; }

        /// <summary>An overlay over a busy control: the control is disabled with a wait cursor until the handle is disposed.</summary>
        public static IOverlaySplashScreenHandle ShowOverlayForm(Control owner) => new Overlay(owner);

        /// <summary>
        /// DevExpress draws a translucent overlay with a loading indicator over the control,
        /// whereas this one only disables the control and sets the wait cursor, then puts back both
        /// saved values on Close.
        /// </summary>
        sealed class Overlay : IOverlaySplashScreenHandle
        {
            readonly Control owner; readonly bool wasEnabled; readonly Cursor cursor;
            public Overlay(Control owner)
            {
                this.owner = owner;
                if (owner == null) return;
                wasEnabled = owner.Enabled; cursor = owner.Cursor;
                owner.Cursor = Cursors.WaitCursor; owner.Enabled = false; owner.Update();
            }
            public void Close() { if (owner != null && !owner.IsDisposed) { owner.Enabled = wasEnabled; owner.Cursor = cursor; } }
            public void Dispose() => Close();
        }

        protected override void Dispose(bool disposing) { if (disposing) CloseWaitForm(); base.Dispose(disposing); }
    }
}
