// Stand-in for DevExpress (DevExpress.XtraEditors.DXErrorProvider, DevExpress.Data.Filtering): written from this tree's callers; not DevExpress code.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    /// <summary>Filled by an IDXDataErrorInfo object to report an error.</summary>
    public class ErrorInfo
    {
        public string ErrorText { get; set; } = "";
    }

    public interface IDXDataErrorInfo
    {
        void GetPropertyError(string propertyName, ErrorInfo info);
        void GetError(ErrorInfo info);
    }

    /// <summary>Shows next to each bound control the error its record's IDXDataErrorInfo reports for the bound property.</summary>
    public class DXErrorProvider : Component, ISupportInitialize
    {
        readonly ErrorProvider provider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
        readonly Dictionary<Control, string> errors = new Dictionary<Control, string>();
        object dataSource;
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) { container?.Add(this); }
        public ContainerControl ContainerControl { get => provider.ContainerControl; set => provider.ContainerControl = value; }
        public object DataSource
        {
            get => dataSource;
            set
            {
                if (dataSource is BindingSource old) old.CurrentItemChanged -= OnCurrentChanged;
                dataSource = value;
                if (dataSource is BindingSource bs) bs.CurrentItemChanged += OnCurrentChanged;
            }
        }
        void OnCurrentChanged(object sender, EventArgs e) => UpdateBinding();
        /// <summary>True when a bound control's property (or the record itself) reports an error.</summary>
        public bool HasErrors
        {
            get
            {
                UpdateBinding();
                foreach (var e in errors.Values) if (!string.IsNullOrEmpty(e)) return true;
                var rec = (dataSource as BindingSource)?.Current as IDXDataErrorInfo;
                if (rec == null) return false;
                var info = new ErrorInfo(); rec.GetError(info);
                return !string.IsNullOrEmpty(info.ErrorText);
            }
        }
        public void SetError(Control control, string errorText)
        {
            if (control == null) return;
            errors[control] = errorText ?? "";
            provider.SetError(control, errorText ?? "");
            if (control is BaseEdit be) be.ErrorText = errorText;
        }
        public void SetIconAlignment(Control control, ErrorIconAlignment alignment) => provider.SetIconAlignment(control, alignment);
        /// <summary>Asks the control's bound record for the error of the bound property.</summary>
        public void RefreshControl(Control control)
        {
            foreach (Binding b in control.DataBindings)
            {
                var cur = b.DataSource is PathValue pv ? pv.Owner(out _) : b.BindingManagerBase?.Position >= 0 ? b.BindingManagerBase.Current : null;
                if (!(cur is IDXDataErrorInfo rec)) continue;
                var info = new ErrorInfo();
                rec.GetPropertyError(b.BindingMemberInfo.BindingField, info);
                SetError(control, info.ErrorText);
                return;
            }
        }
        /// <summary>Refreshes every control of the container bound to DataSource.</summary>
        public void UpdateBinding()
        {
            if (ContainerControl != null) Refresh(ContainerControl.Controls);
        }
        void Refresh(Control.ControlCollection controls)
        {
            foreach (Control c in controls)
            {
                foreach (Binding b in c.DataBindings) if (dataSource == null || b.DataSource == dataSource || (b.DataSource as PathValue)?.Source == dataSource) { RefreshControl(c); break; }
                Refresh(c.Controls);
            }
        }
        public void BeginInit() { }
        public void EndInit() { }
        protected override void Dispose(bool disposing) { if (disposing) provider.Dispose(); base.Dispose(disposing); }
    }
}

namespace DevExpress.Data.Filtering
{
    /// <summary>Base of filter criteria (the tree names the namespace only).</summary>
    public abstract class CriteriaOperator { }
}

namespace DevExpress.XtraEditors.Filtering
{
    public class FilterColumn { }
}
