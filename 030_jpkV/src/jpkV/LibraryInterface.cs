/*
 * Opens a viewer window for a JPK object whose type comes from one of several ClassJPK schema
 * namespaces, with one method per type. Every method except the "niemodalnie" one passes the
 * object to its form's constructor and calls ShowDialog, so the caller blocks until the window is
 * closed. The class keeps no state, so its methods can be called in any order.
 */
using jpkV.Forms;

namespace jpkV {
    public class LibraryInterface {
        public void WyswietlJPK_VAT3(ClassJPK.JPK_VAT_3_V1_0.JPK jpk)
        {
            // The using block disposes the form once ShowDialog returns, because a form closed
            // from a modal dialog stays undisposed.
            using (frmJPK_VAT3 jpkvat = new frmJPK_VAT3(jpk))
            {
                jpkvat.ShowDialog();
            }
        }
        public void WyswietlJpk_V7M(ClassJPK.JPK_V7M_1_V1_0.JPK jpk)
        {
            using (var jpkv = new frmJPK_V7M1v60E(jpk))
            {
                jpkv.ShowDialog();
            }
        }
        /// <summary>
        /// The two V7M methods take types from different schema namespaces and pass them to
        /// different forms, so callers must match the method to the object's type.
        /// </summary>
        public void WyswietlJpk_V7M_V2(ClassJPK.JPK_V7M_2_V1_0.JPK jpk)
        {
            using (var jpkv = new frmJPK_V7M1v80E(jpk))
            {
                jpkv.ShowDialog();
            }
        }
        public void WyswietlJpk_V7k(ClassJPK.JPK_V7K_1_V1_0.JPK jpk)
        {
            using (var jpkv = new frmJPK_V7K1v60E(jpk))
            {
                jpkv.ShowDialog();
            }
        }
        public void WyswietlJpk_V7k_V2(ClassJPK.JPK_V7K_2_V1_0.JPK jpk)
        {
            using (var jpkv = new frmJPK_V7K1v80E(jpk))
            {
                jpkv.ShowDialog();
            }
        }
        public void WyswietlJpk_KR(ClassJPK.JPK_KR_1_V1_0.JPK jpk)
        {
            using (var jpkv = new frmJPK_KRv4_0E(jpk))
            {
                jpkv.ShowDialog();
            }
        }
        public void WyswietlJPK_FA_4_V1_0(ClassJPK.JPK_FA_4_V1_0.JPK jpk)
        {
            using (var jpkv = new frmJPK_FA_4__v5_0E(jpk))
            {
                jpkv.ShowDialog();
            }
        }
        public void WyswietlJPK_FA_4_V1_0_niemodalnie(ClassJPK.JPK_FA_4_V1_0.JPK jpk)
        {
            // Show returns at once and the form is not disposed here, so this method returns while
            // the window is still open and the form outlives the call.
            var jpkv = new frmJPK_FA_4__v5_0E(jpk);
                jpkv.Show();
        }
        public void WyswietlJpk_KR_PD_1_V1(ClassJPK.JPK_KR_PD_1_V1_0.JPK jpk)
        {
            using (var jpkv = new frmJPK_KR_PD_1_(jpk))
            {
                jpkv.ShowDialog();
            }
        }
    }
}
