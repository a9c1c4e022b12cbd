using DevExpress.XtraEditors;
using Dravodor.ESprawozdania.JednostkaMikroWZlotych;
using Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls;
using Xunit;

namespace Dravodor.ESprawozdania.Tests
{
    /// <summary>A statement screen opens and its editors bound to nested members ("Aktywa.Aktywa_A.KwotaA") show and
    /// write back the model's amounts (needs a display: run under xvfb-run).</summary>
    public class ScreenBindingTests
    {
        [Fact]
        public void MicroBalanceScreenShowsAndWritesNestedAmounts()
        {
            using (var okno = new System.Windows.Forms.Form())
            {
                var ekran = new JednostkaMikroBilansMikroControl();
                okno.Controls.Add(ekran);
                okno.Show();
                var dane = ReflectionUtils.CreateNew<BilansJednostkaMikro>();
                dane.Aktywa.Aktywa_A.KwotaA = 123.45m;
                ekran.LoadData(dane, false);
                var edytor = (TextEdit)ekran.Controls.Find("AktywaAktywa_AKwotaATextEdit", true)[0];

                Assert.Equal(123.45m, edytor.EditValue);
                edytor.EditValue = 77m;
                edytor.DataBindings[0].WriteValue();
                Assert.Equal(77m, dane.Aktywa.Aktywa_A.KwotaA);
            }
        }
    }
}
