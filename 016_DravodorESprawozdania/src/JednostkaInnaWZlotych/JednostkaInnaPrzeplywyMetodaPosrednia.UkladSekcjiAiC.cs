/*
 * Continues the designer setup of the indirect cash-flow form: numeric, right-aligned editors
 * bound to KwotaB1 fields, with sum fields disabled, then layout groups that place section A
 * labels and amount editors.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Dravodor.ESprawozdania.Services;
using Dravodor.ESprawozdania.Controls;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPrinting;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaPrzeplywyMetodaPosrednia : XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Only sets properties on existing fields, so every editor and layout item used here must
        /// already be created or this throws NullReferenceException.
        /// </summary>
        private void InitializeComponentPart7()
        {
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit280.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit280.Properties.Mask.EditMask = "G";
            this.textEdit280.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit280.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit280.Size = new System.Drawing.Size(136, 20);
            this.textEdit280.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit280.TabIndex = 172;
            this.textEdit280.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit281
            // 
            this.textEdit281.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_8.KwotaB1", true));
            this.textEdit281.Location = new System.Drawing.Point(1039, 176);
            this.textEdit281.Name = "textEdit281";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit281.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit281.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit281.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit281.Properties.Mask.EditMask = "G";
            this.textEdit281.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit281.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit281.Size = new System.Drawing.Size(136, 20);
            this.textEdit281.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit281.TabIndex = 173;
            this.textEdit281.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit282
            // 
            this.textEdit282.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.C_II_9.KwotaB1", true));
            this.textEdit282.Location = new System.Drawing.Point(1039, 202);
            this.textEdit282.Name = "textEdit282";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit282.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit282.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit282.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit282.Properties.Mask.EditMask = "G";
            this.textEdit282.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit282.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit282.Size = new System.Drawing.Size(136, 20);
            this.textEdit282.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit282.TabIndex = 174;
            this.textEdit282.EditValueChanged += new System.EventHandler(this.Przeplyw_C_II_EditValueChanged);
            // 
            // textEdit283
            // 
            this.textEdit283.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_II.KwotaB1", true));
            this.textEdit283.Enabled = false;
            this.textEdit283.Location = new System.Drawing.Point(1039, -32);
            this.textEdit283.Name = "textEdit283";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit283.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit283.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit283.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit283.Properties.Mask.EditMask = "G";
            this.textEdit283.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit283.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit283.Size = new System.Drawing.Size(136, 20);
            this.textEdit283.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit283.TabIndex = 175;
            // 
            // textEdit284
            // 
            this.textEdit284.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.C_III.KwotaB1", true));
            this.textEdit284.Enabled = false;
            this.textEdit284.Location = new System.Drawing.Point(1039, 228);
            this.textEdit284.Name = "textEdit284";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit284.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit284.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit284.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit284.Properties.Mask.EditMask = "G";
            this.textEdit284.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit284.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit284.Size = new System.Drawing.Size(136, 20);
            this.textEdit284.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit284.TabIndex = 176;
            // 
            // textEdit285
            // 
            this.textEdit285.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "C.KwotaB1", true));
            this.textEdit285.Location = new System.Drawing.Point(1039, -188);
            this.textEdit285.Name = "textEdit285";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit285.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit285.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit285.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit285.Properties.Mask.EditMask = "G";
            this.textEdit285.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit285.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit285.Size = new System.Drawing.Size(136, 20);
            this.textEdit285.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit285.TabIndex = 177;
            // 
            // textEdit286
            // 
            this.textEdit286.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "D.KwotaB1", true));
            this.textEdit286.Enabled = false;
            this.textEdit286.Location = new System.Drawing.Point(1039, 254);
            this.textEdit286.Name = "textEdit286";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit286.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit286.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit286.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit286.Properties.Mask.EditMask = "G";
            this.textEdit286.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit286.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit286.Size = new System.Drawing.Size(136, 20);
            this.textEdit286.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit286.TabIndex = 178;
            // 
            // textEdit287
            // 
            this.textEdit287.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "E.E_1.KwotaB1", true));
            this.textEdit287.Location = new System.Drawing.Point(1039, 306);
            this.textEdit287.Name = "textEdit287";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit287.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit287.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit287.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit287.Properties.Mask.EditMask = "G";
            this.textEdit287.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit287.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit287.Size = new System.Drawing.Size(136, 20);
            this.textEdit287.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit287.TabIndex = 179;
            // 
            // textEdit288
            // 
            this.textEdit288.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "E.KwotaB1", true));
            this.textEdit288.Location = new System.Drawing.Point(1039, 280);
            this.textEdit288.Name = "textEdit288";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit288.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit288.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit288.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit288.Properties.Mask.EditMask = "G";
            this.textEdit288.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit288.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit288.Size = new System.Drawing.Size(136, 20);
            this.textEdit288.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit288.TabIndex = 180;
            // 
            // textEdit289
            // 
            this.textEdit289.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "F.KwotaB1", true));
            this.textEdit289.Location = new System.Drawing.Point(1039, 332);
            this.textEdit289.Name = "textEdit289";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit289.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit289.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit289.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit289.Properties.Mask.EditMask = "G";
            this.textEdit289.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit289.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit289.Size = new System.Drawing.Size(136, 20);
            this.textEdit289.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit289.TabIndex = 181;
            this.textEdit289.EditValueChanged += new System.EventHandler(this.Przeplyw_G_EditValueChanged);
            // 
            // textEdit290
            // 
            this.textEdit290.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "G.G_1.KwotaB1", true));
            this.textEdit290.Location = new System.Drawing.Point(1039, 384);
            this.textEdit290.Name = "textEdit290";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit290.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit290.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit290.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit290.Properties.Mask.EditMask = "G";
            this.textEdit290.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit290.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit290.Size = new System.Drawing.Size(136, 20);
            this.textEdit290.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit290.TabIndex = 182;
            // 
            // textEdit291
            // 
            this.textEdit291.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rachPrzeplywowJednostkaInnaPrzeplywyPosrBindingSource, "G.KwotaB1", true));
            this.textEdit291.Enabled = false;
            this.textEdit291.Location = new System.Drawing.Point(1039, 358);
            this.textEdit291.Name = "textEdit291";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit291.Properties).AllowMouseWheel = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit291.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.textEdit291.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit291.Properties.Mask.EditMask = "G";
            this.textEdit291.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit291.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit291.Size = new System.Drawing.Size(136, 20);
            this.textEdit291.StyleController = this.przeplywPosredniaDataLayoutControl;
            this.textEdit291.TabIndex = 183;
             ((DevExpress.XtraLayout.LayoutGroup)(this.layoutControlGroup119)).EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraLayout.LayoutGroup)(this.layoutControlGroup119)).GroupBordersVisible = false;
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup119.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup120,
            this.layoutControlGroup203,
            this.layoutControlGroup215,
            this.layoutControlGroup218,
            this.layoutControlGroup224,
            this.layoutControlGroup225});
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup119)).Name = "Root";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup119)).Size = new System.Drawing.Size(1199, 1662);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup119)).TextVisible = false;
            // layoutControlGroup120
            // 
            ((DevExpress.XtraLayout.LayoutGroup)(this.layoutControlGroup120)).AllowDrawBackground = false;
            ((DevExpress.XtraLayout.LayoutGroup)(this.layoutControlGroup120)).GroupBordersVisible = false;
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup120.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup121,
            this.simpleLabelItem1});
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup120)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup120)).Name = "autoGeneratedGroup0";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup120)).Size = new System.Drawing.Size(1179, 1637);
            // 
            // layoutControlGroup121
            // 
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup121.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem380,
            this.simpleLabelItem381,
            this.simpleLabelItem382,
            this.simpleLabelItem383,
            this.simpleLabelItem384,
            this.simpleLabelItem385,
            this.simpleLabelItem386,
            this.layoutControlItem90,
            this.layoutControlItem91,
            this.layoutControlItem92,
            this.layoutControlItem93,
            this.layoutControlItem94,
            this.layoutControlItem95,
            this.layoutControlItem96,
            this.layoutControlItem97,
            this.simpleLabelItem387,
            this.simpleLabelItem388,
            this.simpleLabelItem389,
            this.simpleLabelItem390,
            this.layoutControlItem98,
            this.layoutControlItem99,
            this.layoutControlItem100,
            this.layoutControlItem101,
            this.ItemForAA_IIA_II_6KwotaA,
            this.ItemForAA_IIA_II_6KwotaB,
            this.simpleLabelItem391,
            this.simpleLabelItem392,
            this.simpleLabelItem393,
            this.ItemForAA_IIA_II_7KwotaA,
            this.ItemForAA_IIA_II_7KwotaB,
            this.ItemForAA_IIA_II_8KwotaA,
            this.ItemForAA_IIA_II_8KwotaB,
            this.ItemForAA_IIA_II_9KwotaA,
            this.ItemForAA_IIA_II_9KwotaB,
            this.ItemForAA_IIA_II_10KwotaA,
            this.ItemForAA_IIA_II_10KwotaB,
            this.layoutControlItem102,
            this.layoutControlItem103,
            this.layoutControlItem106,
            this.layoutControlItem107,
            this.simpleLabelItem395,
            this.simpleLabelItem396,
            this.simpleLabelItem397,
            this.simpleLabelItem398,
            this.simpleLabelItem400,
            this.simpleLabelItem401,
            this.simpleLabelItem402,
            this.simpleLabelItem394,
            this.simpleLabelItem404,
            this.simpleLabelItem405,
            this.simpleLabelItem403,
            this.simpleLabelItem399,
            this.simpleLabelItem408,
            this.simpleLabelItem409,
            this.simpleLabelItem410,
            this.simpleLabelItem406,
            this.simpleLabelItem412,
            this.simpleLabelItem413,
            this.simpleLabelItem414,
            this.simpleLabelItem411,
            this.simpleLabelItem416,
            this.simpleLabelItem417,
            this.simpleLabelItem418,
            this.simpleLabelItem415,
            this.simpleLabelItem419,
            this.simpleLabelItem421,
            this.simpleLabelItem422,
            this.simpleLabelItem423,
            this.simpleLabelItem420,
            this.layoutControlItem163,
            this.simpleLabelItem425,
            this.simpleLabelItem426,
            this.simpleLabelItem427,
            this.simpleLabelItem428,
            this.simpleLabelItem424,
            this.simpleLabelItem430,
            this.simpleLabelItem431,
            this.simpleLabelItem432,
            this.simpleLabelItem433,
            this.simpleLabelItem429,
            this.layoutControlItem104,
            this.layoutControlItem105,
            this.layoutControlItem112,
            this.layoutControlItem113,
            this.layoutControlItem115,
            this.layoutControlItem117,
            this.layoutControlItem119,
            this.layoutControlItem121,
            this.layoutControlItem123,
            this.layoutControlItem129,
            this.layoutControlItem147,
            this.layoutControlItem133,
            this.layoutControlItem135,
            this.layoutControlItem137,
            this.layoutControlItem139,
            this.layoutControlItem141,
            this.layoutControlItem155,
            this.layoutControlItem159,
            this.layoutControlItem161,
            this.layoutControlItem157,
            this.layoutControlItem183,
            this.layoutControlItem165,
            this.layoutControlItem167,
            this.layoutControlItem169,
            this.layoutControlItem171,
            this.layoutControlItem173,
            this.layoutControlItem175,
            this.layoutControlItem176,
            this.layoutControlItem177,
            this.layoutControlItem178,
            this.layoutControlItem179,
            this.layoutControlItem180,
            this.layoutControlItem181,
            this.layoutControlItem184,
            this.layoutControlItem185,
            this.simpleLabelItem434,
            this.simpleLabelItem435,
            this.simpleLabelItem436,
            this.simpleLabelItem437,
            this.layoutControlItem188,
            this.layoutControlItem189,
            this.layoutControlItem190,
            this.layoutControlItem191,
            this.layoutControlItem192,
            this.layoutControlItem193,
            this.simpleLabelItem438,
            this.simpleLabelItem439,
            this.layoutControlItem194,
            this.layoutControlItem195,
            this.layoutControlItem196,
            this.layoutControlItem197,
            this.layoutControlItem198,
            this.layoutControlItem199,
            this.layoutControlItem152,
            this.layoutControlItem153,
            this.layoutControlItem130,
            this.layoutControlItem108,
            this.layoutControlItem110,
            this.layoutControlItem111,
            this.layoutControlItem109,
            this.layoutControlItem126,
            this.layoutControlItem127,
            this.layoutControlItem124,
            this.layoutControlItem125,
            this.layoutControlItem114,
            this.layoutControlItem116,
            this.layoutControlItem118,
            this.layoutControlItem120,
            this.layoutControlItem122,
            this.layoutControlItem128,
            this.layoutControlItem148,
            this.layoutControlItem149,
            this.simpleLabelItem407,
            this.layoutControlItem132,
            this.layoutControlItem134,
            this.layoutControlItem144,
            this.layoutControlItem145,
            this.layoutControlItem136,
            this.layoutControlItem142,
            this.layoutControlItem143,
            this.layoutControlItem138,
            this.layoutControlItem140,
            this.layoutControlItem146,
            this.layoutControlItem150,
            this.layoutControlItem151,
            this.layoutControlItem186,
            this.layoutControlItem187,
            this.layoutControlItem162,
            this.layoutControlItem154,
            this.layoutControlItem156,
            this.layoutControlItem158,
            this.layoutControlItem160,
            this.layoutControlItem182,
            this.layoutControlItem164,
            this.layoutControlItem166,
            this.layoutControlItem168,
            this.layoutControlItem170,
            this.layoutControlItem172,
            this.layoutControlItem174,
            this.layoutControlItem238,
            this.layoutControlItem239,
            this.layoutControlItem240,
            this.layoutControlItem241,
            this.layoutControlItem242,
            this.layoutControlItem243,
            this.ItemForAA_IIA_II_6KwotaB1,
            this.ItemForAA_IIA_II_7KwotaB1,
            this.ItemForAA_IIA_II_8KwotaB1,
            this.ItemForAA_IIA_II_9KwotaB1,
            this.ItemForAA_IIA_II_10KwotaB1,
            this.layoutControlItem247,
            this.layoutControlItem248,
            this.layoutControlItem249,
            this.layoutControlItem246,
            this.layoutControlItem244,
            this.layoutControlItem245,
            this.layoutControlItem255,
            this.layoutControlItem250,
            this.layoutControlItem251,
            this.layoutControlItem252,
            this.layoutControlItem253,
            this.layoutControlItem254,
            this.layoutControlItem270,
            this.layoutControlItem271,
            this.layoutControlItem272,
            this.layoutControlItem273,
            this.layoutControlItem275,
            this.layoutControlItem276,
            this.layoutControlItem277,
            this.layoutControlItem278,
            this.layoutControlItem279,
            this.layoutControlItem280,
            this.layoutControlItem281,
            this.layoutControlItem282,
            this.layoutControlItem283,
            this.layoutControlItem256,
            this.layoutControlItem257,
            this.layoutControlItem259,
            this.layoutControlItem260,
            this.layoutControlItem265,
            this.layoutControlItem266,
            this.layoutControlItem274,
            this.layoutControlItem284,
            this.layoutControlItem285,
            this.layoutControlItem288,
            this.layoutControlItem291,
            this.layoutControlItem131,
            this.layoutControlItem267,
            this.layoutControlItem268,
            this.layoutControlItem286,
            this.layoutControlItem287,
            this.layoutControlItem289,
            this.layoutControlItem290,
            this.layoutControlItem292,
            this.layoutControlItem269,
            this.layoutControlItem258,
            this.layoutControlItem262,
            this.layoutControlItem263,
            this.layoutControlItem261,
            this.layoutControlItem264,
            this.simpleLabelItem521,
            this.kwotaALabel14,
            this.kwotaBLabel14,
            this.simpleLabelItem524,
            this.simpleLabelItem525,
            this.simpleSeparator1,
            this.simpleSeparator3,
            this.simpleSeparator4,
            this.simpleSeparator7,
            this.simpleSeparator8,
            this.simpleSeparator9,
            this.simpleSeparator10,
            this.simpleSeparator6,
            this.simpleSeparator11,
            this.simpleSeparator12,
            this.simpleSeparator13,
            this.simpleSeparator15,
            this.simpleSeparator14,
            this.simpleSeparator16,
            this.simpleSeparator18,
            this.simpleSeparator17,
            this.simpleSeparator20,
            this.simpleSeparator21,
            this.simpleSeparator19,
            this.simpleSeparator22,
            this.simpleSeparator5,
            this.simpleSeparator23,
            this.simpleSeparator24,
            this.simpleSeparator25,
            this.simpleSeparator26,
            this.simpleSeparator27,
            this.simpleSeparator28,
            this.simpleSeparator30,
            this.simpleSeparator29,
            this.simpleSeparator31,
            this.simpleSeparator32,
            this.simpleSeparator33,
            this.simpleSeparator34,
            this.simpleSeparator35,
            this.simpleSeparator36,
            this.simpleSeparator38,
            this.simpleSeparator37,
            this.simpleSeparator39,
            this.simpleSeparator40,
            this.simpleSeparator42,
            this.simpleSeparator41,
            this.simpleSeparator43,
            this.simpleSeparator44,
            this.simpleSeparator45,
            this.simpleSeparator46,
            this.simpleSeparator47,
            this.simpleSeparator48,
            this.simpleSeparator49,
            this.simpleSeparator50,
            this.simpleSeparator51,
            this.simpleSeparator52,
            this.simpleSeparator53,
            this.simpleSeparator54,
            this.simpleSeparator56,
            this.simpleSeparator55,
            this.simpleSeparator58,
            this.simpleSeparator57,
            this.simpleSeparator59,
            this.simpleSeparator60,
            this.simpleSeparator2,
            this.simpleSeparator61});
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup121)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup121)).Name = "innerAutoGeneratedGroup1";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup121)).Size = new System.Drawing.Size(1179, 1620);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup121)).Text = "A";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup121)).TextVisible = false;
            // 
            // simpleLabelItem380
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem380)).AllowHotTrack = false;
            this.simpleLabelItem380.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem380.AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem380)).Location = new System.Drawing.Point(0, 38);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem380)).Name = "simpleLabelItem380";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem380)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem380)).Text = "A. Przepływy środków pieniężnych z działalności operacyjnej";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem380)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem380)).TextSize = new System.Drawing.Size(291, 13);
            // 
            // simpleLabelItem381
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem381)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem381)).Location = new System.Drawing.Point(0, 64);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem381)).Name = "simpleLabelItem381";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem381)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem381)).Text = "I. Zysk (strata) netto";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem381)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem381)).TextSize = new System.Drawing.Size(102, 13);
            // 
            // simpleLabelItem382
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem382)).AllowHotTrack = false;
            this.simpleLabelItem382.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem382.AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem382)).Location = new System.Drawing.Point(0, 90);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem382)).Name = "simpleLabelItem382";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem382)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem382)).Text = "II. Korekty razem";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem382)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem382)).TextSize = new System.Drawing.Size(84, 13);
            // 
            // simpleLabelItem383
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem383)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem383)).Location = new System.Drawing.Point(0, 116);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem383)).Name = "simpleLabelItem383";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem383)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem383)).Text = "1. Amortyzacja";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem383)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem383)).TextSize = new System.Drawing.Size(73, 13);
            // 
            // simpleLabelItem384
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem384)).AllowHotTrack = false;
            this.simpleLabelItem384.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem384.AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem384)).Location = new System.Drawing.Point(0, 142);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem384)).Name = "simpleLabelItem384";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem384)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem384)).Text = "2. Zyski (straty) z tytułu różnic kursowych";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem384)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem384)).TextSize = new System.Drawing.Size(202, 13);
            // 
            // simpleLabelItem385
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem385)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem385)).Location = new System.Drawing.Point(0, 168);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem385)).Name = "simpleLabelItem385";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem385)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem385)).Text = "3. Odsetki i udziały w zyskach (dywidendy)";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem385)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem385)).TextSize = new System.Drawing.Size(206, 13);
            // 
            // simpleLabelItem386
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem386)).AllowHotTrack = false;
            this.simpleLabelItem386.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem386.AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem386)).Location = new System.Drawing.Point(0, 194);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem386)).Name = "simpleLabelItem386";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem386)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem386)).Text = "4. Zysk (strata) z działalności inwestycyjnej";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem386)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem386)).TextSize = new System.Drawing.Size(209, 13);
            // 
            // layoutControlItem90
            // 
            this.layoutControlItem90.Control = this.textEdit89;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem90)).Location = new System.Drawing.Point(735, 64);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem90)).Name = "ItemForAA_IKwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem90)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem90)).Text = "Kwota A";
            this.layoutControlItem90.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem90)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem90)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem90)).TextVisible = false;
            // 
            // layoutControlItem91
            // 
            this.layoutControlItem91.Control = this.textEdit90;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem91)).Location = new System.Drawing.Point(875, 64);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem91)).Name = "ItemForAA_IKwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem91)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem91)).Text = "Kwota B";
            this.layoutControlItem91.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem91)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem91)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem91)).TextVisible = false;
            // 
            // layoutControlItem92
            // 
            this.layoutControlItem92.Control = this.textEdit91;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem92)).Location = new System.Drawing.Point(735, 116);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem92)).Name = "ItemForAA_IIA_II_1KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem92)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem92)).Text = "Kwota A";
            this.layoutControlItem92.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem92)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem92)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem92)).TextVisible = false;
            // 
            // layoutControlItem93
            // 
            this.layoutControlItem93.Control = this.textEdit92;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem93)).Location = new System.Drawing.Point(875, 116);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem93)).Name = "ItemForAA_IIA_II_1KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem93)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem93)).Text = "Kwota B";
            this.layoutControlItem93.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem93)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem93)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem93)).TextVisible = false;
            // 
            // layoutControlItem94
            // 
            this.layoutControlItem94.Control = this.textEdit93;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem94)).Location = new System.Drawing.Point(735, 142);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem94)).Name = "ItemForAA_IIA_II_2KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem94)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem94)).Text = "Kwota A";
            this.layoutControlItem94.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem94)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem94)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem94)).TextVisible = false;
            // 
            // layoutControlItem95
            // 
            this.layoutControlItem95.Control = this.textEdit94;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem95)).Location = new System.Drawing.Point(875, 142);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem95)).Name = "ItemForAA_IIA_II_2KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem95)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem95)).Text = "Kwota B";
            this.layoutControlItem95.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem95)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem95)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem95)).TextVisible = false;
            // 
            // layoutControlItem96
            // 
            this.layoutControlItem96.Control = this.textEdit95;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem96)).Location = new System.Drawing.Point(735, 168);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem96)).Name = "ItemForAA_IIA_II_3KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem96)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem96)).Text = "Kwota A";
            this.layoutControlItem96.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem96)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem96)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem96)).TextVisible = false;
            // 
            // layoutControlItem97
            // 
            this.layoutControlItem97.Control = this.textEdit96;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem97)).Location = new System.Drawing.Point(875, 168);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem97)).Name = "ItemForAA_IIA_II_3KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem97)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem97)).Text = "Kwota B";
            this.layoutControlItem97.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem97)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem97)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem97)).TextVisible = false;
            // 
            // simpleLabelItem387
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem387)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem387)).Location = new System.Drawing.Point(0, 220);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem387)).Name = "simpleLabelItem387";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem387)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem387)).Text = "5. Zmiana stanu rezerw";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem387)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem387)).TextSize = new System.Drawing.Size(113, 13);
            // 
            // simpleLabelItem388
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem388)).AllowHotTrack = false;
            this.simpleLabelItem388.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem388.AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem388)).Location = new System.Drawing.Point(0, 246);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem388)).Name = "simpleLabelItem388";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem388)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem388)).Text = "6. Zmiana stanu zapasów";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem388)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem388)).TextSize = new System.Drawing.Size(122, 13);
            // 
            // simpleLabelItem389
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem389)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem389)).Location = new System.Drawing.Point(0, 272);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem389)).Name = "simpleLabelItem389";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem389)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem389)).Text = "7. Zmiana stanu należności";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem389)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem389)).TextSize = new System.Drawing.Size(129, 13);
            // 
            // simpleLabelItem390
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem390)).AllowHotTrack = false;
            this.simpleLabelItem390.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem390.AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem390)).Location = new System.Drawing.Point(0, 298);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem390)).Name = "simpleLabelItem390";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem390)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem390)).Text = "8. Zmiana stanu zobowiązań krótkoterminowych, z wyjątkiem pożyczek i kredytów";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem390)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem390)).TextSize = new System.Drawing.Size(393, 13);
            // 
            // layoutControlItem98
            // 
            this.layoutControlItem98.Control = this.textEdit97;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem98)).Location = new System.Drawing.Point(735, 194);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem98)).Name = "ItemForAA_IIA_II_4KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem98)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem98)).Text = "Kwota A";
            this.layoutControlItem98.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem98)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem98)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem98)).TextVisible = false;
            // 
            // layoutControlItem99
            // 
            this.layoutControlItem99.Control = this.textEdit98;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem99)).Location = new System.Drawing.Point(875, 194);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem99)).Name = "ItemForAA_IIA_II_4KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem99)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem99)).Text = "Kwota B";
            this.layoutControlItem99.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem99)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem99)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem99)).TextVisible = false;
            // 
            // layoutControlItem100
            // 
            this.layoutControlItem100.Control = this.textEdit99;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem100)).Location = new System.Drawing.Point(735, 220);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem100)).Name = "ItemForAA_IIA_II_5KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem100)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem100)).Text = "Kwota A";
            this.layoutControlItem100.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem100)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem100)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem100)).TextVisible = false;
            // 
            // layoutControlItem101
            // 
            this.layoutControlItem101.Control = this.textEdit100;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem101)).Location = new System.Drawing.Point(875, 220);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem101)).Name = "ItemForAA_IIA_II_5KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem101)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem101)).Text = "Kwota B";
            this.layoutControlItem101.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem101)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem101)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem101)).TextVisible = false;
            // 
            // ItemForAA_IIA_II_6KwotaA
            // 
            this.ItemForAA_IIA_II_6KwotaA.Control = this.AA_IIA_II_6KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_6KwotaA)).Location = new System.Drawing.Point(735, 246);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_6KwotaA)).Name = "ItemForAA_IIA_II_6KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_6KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_6KwotaA)).Text = "Kwota A";
            this.ItemForAA_IIA_II_6KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_6KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_6KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_6KwotaA)).TextVisible = false;
            // 
            // ItemForAA_IIA_II_6KwotaB
            // 
            this.ItemForAA_IIA_II_6KwotaB.Control = this.AA_IIA_II_6KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_6KwotaB)).Location = new System.Drawing.Point(875, 246);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_6KwotaB)).Name = "ItemForAA_IIA_II_6KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_6KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_6KwotaB)).Text = "Kwota B";
            this.ItemForAA_IIA_II_6KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_6KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_6KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_6KwotaB)).TextVisible = false;
            // 
            // simpleLabelItem391
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem391)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem391)).Location = new System.Drawing.Point(0, 324);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem391)).Name = "simpleLabelItem391";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem391)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem391)).Text = "9. Zmiana stanu rozliczeń międzyokresowych";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem391)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem391)).TextSize = new System.Drawing.Size(214, 13);
            // 
            // simpleLabelItem392
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem392)).AllowHotTrack = false;
            this.simpleLabelItem392.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem392.AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem392)).Location = new System.Drawing.Point(0, 350);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem392)).Name = "simpleLabelItem392";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem392)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem392)).Text = "10. Inne korekty";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem392)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem392)).TextSize = new System.Drawing.Size(80, 13);
            // 
            // simpleLabelItem393
            // 
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem393)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem393)).Location = new System.Drawing.Point(0, 376);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem393)).Name = "simpleLabelItem393";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem393)).Size = new System.Drawing.Size(735, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem393)).Text = "III. Przepływy pieniężne netto z działalności operacyjnej (I±II)";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem393)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem393)).TextSize = new System.Drawing.Size(302, 13);
            // 
            // ItemForAA_IIA_II_7KwotaA
            // 
            this.ItemForAA_IIA_II_7KwotaA.Control = this.AA_IIA_II_7KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_7KwotaA)).Location = new System.Drawing.Point(735, 272);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_7KwotaA)).Name = "ItemForAA_IIA_II_7KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_7KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_7KwotaA)).Text = "Kwota A";
            this.ItemForAA_IIA_II_7KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_7KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_7KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_7KwotaA)).TextVisible = false;
            // 
            // ItemForAA_IIA_II_7KwotaB
            // 
            this.ItemForAA_IIA_II_7KwotaB.Control = this.AA_IIA_II_7KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_7KwotaB)).Location = new System.Drawing.Point(875, 272);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_7KwotaB)).Name = "ItemForAA_IIA_II_7KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_7KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_7KwotaB)).Text = "Kwota B";
            this.ItemForAA_IIA_II_7KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_7KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_7KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_7KwotaB)).TextVisible = false;
            // 
            // ItemForAA_IIA_II_8KwotaA
            // 
            this.ItemForAA_IIA_II_8KwotaA.Control = this.AA_IIA_II_8KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_8KwotaA)).Location = new System.Drawing.Point(735, 298);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_8KwotaA)).Name = "ItemForAA_IIA_II_8KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_8KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_8KwotaA)).Text = "Kwota A";
            this.ItemForAA_IIA_II_8KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_8KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_8KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_8KwotaA)).TextVisible = false;
            // 
            // ItemForAA_IIA_II_8KwotaB
            // 
            this.ItemForAA_IIA_II_8KwotaB.Control = this.AA_IIA_II_8KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_8KwotaB)).Location = new System.Drawing.Point(875, 298);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_8KwotaB)).Name = "ItemForAA_IIA_II_8KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_8KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_8KwotaB)).Text = "Kwota B";
            this.ItemForAA_IIA_II_8KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_8KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_8KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_8KwotaB)).TextVisible = false;
            // 
            // ItemForAA_IIA_II_9KwotaA
            // 
            this.ItemForAA_IIA_II_9KwotaA.Control = this.AA_IIA_II_9KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_9KwotaA)).Location = new System.Drawing.Point(735, 324);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_9KwotaA)).Name = "ItemForAA_IIA_II_9KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_9KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_9KwotaA)).Text = "Kwota A";
            this.ItemForAA_IIA_II_9KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_9KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_9KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_9KwotaA)).TextVisible = false;
            // 
            // ItemForAA_IIA_II_9KwotaB
            // 
            this.ItemForAA_IIA_II_9KwotaB.Control = this.AA_IIA_II_9KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_9KwotaB)).Location = new System.Drawing.Point(875, 324);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_9KwotaB)).Name = "ItemForAA_IIA_II_9KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_9KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_9KwotaB)).Text = "Kwota B";
            this.ItemForAA_IIA_II_9KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_9KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_9KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_9KwotaB)).TextVisible = false;
            // 
            // ItemForAA_IIA_II_10KwotaA
            // 
            this.ItemForAA_IIA_II_10KwotaA.Control = this.AA_IIA_II_10KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_10KwotaA)).Location = new System.Drawing.Point(735, 350);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_10KwotaA)).Name = "ItemForAA_IIA_II_10KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_10KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_10KwotaA)).Text = "Kwota A";
            this.ItemForAA_IIA_II_10KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_10KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_10KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_10KwotaA)).TextVisible = false;
            // 
            // ItemForAA_IIA_II_10KwotaB
            // 
            this.ItemForAA_IIA_II_10KwotaB.Control = this.AA_IIA_II_10KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_10KwotaB)).Location = new System.Drawing.Point(875, 350);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_10KwotaB)).Name = "ItemForAA_IIA_II_10KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_10KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_10KwotaB)).Text = "Kwota B";
            this.ItemForAA_IIA_II_10KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_10KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_10KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAA_IIA_II_10KwotaB)).TextVisible = false;
            // 
            // layoutControlItem102
            // 
            this.layoutControlItem102.Control = this.textEdit101;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem102)).Location = new System.Drawing.Point(735, 90);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem102)).Name = "ItemForAA_IIKwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem102)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem102)).Text = "Kwota A";
            this.layoutControlItem102.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem102)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem102)).TextToControlDistance = 0;
        }
    }
}
