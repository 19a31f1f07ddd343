#region Using

using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;

#endregion

namespace StiReports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
 
        public void InitializeComponent62()
        {
            this.TextCirDirResoFDM1Line2.Guid = "f551a0dfd9844aeb834470523c88c6c3";
            this.TextCirDirResoFDM1Line2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextCirDirResoFDM1Line2.Name = "TextCirDirResoFDM1Line2";
            this.TextCirDirResoFDM1Line2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirDirResoFDM1Line2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirDirResoFDM1Line2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirDirResoFDM1Line2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirDirResoFDM1Line2.Indicator = null;
            this.TextCirDirResoFDM1Line2.Interaction = null;
            this.TextCirDirResoFDM1Line2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirDirResoFDM1Line2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirDirResoFDM1Line2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // StartPointPrimitive796
            // 
            this.StartPointPrimitive796 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive796.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.9, 0, 0);
            this.StartPointPrimitive796.Guid = "a0c3cb6b698940f8abc12963c0b0bc16";
            this.StartPointPrimitive796.Name = "StartPointPrimitive796";
            this.StartPointPrimitive796.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
            this.StartPointPrimitive796.Interaction = null;
            // 
            // StartPointPrimitive797
            // 
            this.StartPointPrimitive797 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive797.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 1.9, 0, 0);
            this.StartPointPrimitive797.Guid = "b8d4a73f08b744dc9deea2e110108536";
            this.StartPointPrimitive797.Name = "StartPointPrimitive797";
            this.StartPointPrimitive797.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
            this.StartPointPrimitive797.Interaction = null;
            // 
            // StartPointPrimitive798
            // 
            this.StartPointPrimitive798 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive798.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 1.9, 0, 0);
            this.StartPointPrimitive798.Guid = "a6ebb84b8c694dd6b6443e932d5f436c";
            this.StartPointPrimitive798.Name = "StartPointPrimitive798";
            this.StartPointPrimitive798.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
            this.StartPointPrimitive798.Interaction = null;
            // 
            // StartPointPrimitive799
            // 
            this.StartPointPrimitive799 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive799.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 1.9, 0, 0);
            this.StartPointPrimitive799.Guid = "87f2e73c26bd40b295f47b8ac1e53b4a";
            this.StartPointPrimitive799.Name = "StartPointPrimitive799";
            this.StartPointPrimitive799.ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
            this.StartPointPrimitive799.Interaction = null;
            // 
            // StartPointPrimitive800
            // 
            this.StartPointPrimitive800 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive800.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 1.9, 0, 0);
            this.StartPointPrimitive800.Guid = "5b6f9b5b23664d72990c414baf056b33";
            this.StartPointPrimitive800.Name = "StartPointPrimitive800";
            this.StartPointPrimitive800.ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
            this.StartPointPrimitive800.Interaction = null;
            // 
            // StartPointPrimitive801
            // 
            this.StartPointPrimitive801 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive801.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 1.9, 0, 0);
            this.StartPointPrimitive801.Guid = "1298e31b5de1449ab270d41c47769fe9";
            this.StartPointPrimitive801.Name = "StartPointPrimitive801";
            this.StartPointPrimitive801.ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
            this.StartPointPrimitive801.Interaction = null;
            // 
            // EndPointPrimitive894
            // 
            this.EndPointPrimitive894 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive894.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 0, 0);
            this.EndPointPrimitive894.Guid = "d4450b7e79ed44f88a8baae0ef0c864d";
            this.EndPointPrimitive894.Name = "EndPointPrimitive894";
            this.EndPointPrimitive894.ReferenceToGuid = "558026714cf545bbb2f372c02ae3399c";
            this.EndPointPrimitive894.Interaction = null;
            // 
            // EndPointPrimitive895
            // 
            this.EndPointPrimitive895 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive895.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 2, 0, 0);
            this.EndPointPrimitive895.Guid = "b26a7b347642485392cda093b8bc08b1";
            this.EndPointPrimitive895.Name = "EndPointPrimitive895";
            this.EndPointPrimitive895.ReferenceToGuid = "8f95ae3140f54bb4a63c43ff5ec92ec4";
            this.EndPointPrimitive895.Interaction = null;
            // 
            // EndPointPrimitive896
            // 
            this.EndPointPrimitive896 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive896.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7, 2, 0, 0);
            this.EndPointPrimitive896.Guid = "53c9fe60042149f69032fc494006bc97";
            this.EndPointPrimitive896.Name = "EndPointPrimitive896";
            this.EndPointPrimitive896.ReferenceToGuid = "cf45a11892474544922ea252a0519d63";
            this.EndPointPrimitive896.Interaction = null;
            // 
            // EndPointPrimitive899
            // 
            this.EndPointPrimitive899 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive899.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2, 0, 0);
            this.EndPointPrimitive899.Guid = "2be51ae2ba0648438e37878e9202a430";
            this.EndPointPrimitive899.Name = "EndPointPrimitive899";
            this.EndPointPrimitive899.ReferenceToGuid = "486b95a2e3ce4da7979c747c9186498d";
            this.EndPointPrimitive899.Interaction = null;
            // 
            // EndPointPrimitive900
            // 
            this.EndPointPrimitive900 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive900.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 2, 0, 0);
            this.EndPointPrimitive900.Guid = "d256eb01606a47b99d499e5ac9d92c85";
            this.EndPointPrimitive900.Name = "EndPointPrimitive900";
            this.EndPointPrimitive900.ReferenceToGuid = "60cc2ff80e3b4ba98153b4f587129b83";
            this.EndPointPrimitive900.Interaction = null;
            // 
            // EndPointPrimitive902
            // 
            this.EndPointPrimitive902 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive902.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.1, 0, 0);
            this.EndPointPrimitive902.Guid = "35aa46c1e226465a906d937e2bbb6832";
            this.EndPointPrimitive902.Name = "EndPointPrimitive902";
            this.EndPointPrimitive902.ReferenceToGuid = "520fb3747f454ab1b2a7a549e397e7f4";
            this.EndPointPrimitive902.Interaction = null;
            // 
            // EndPointPrimitive903
            // 
            this.EndPointPrimitive903 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive903.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9, 2.1, 0, 0);
            this.EndPointPrimitive903.Guid = "84e08850216b4babbbdfc8a26f36ec5c";
            this.EndPointPrimitive903.Name = "EndPointPrimitive903";
            this.EndPointPrimitive903.ReferenceToGuid = "7805b122cd0f49bbacd022d72c60a6cd";
            this.EndPointPrimitive903.Interaction = null;
            // 
            // EndPointPrimitive904
            // 
            this.EndPointPrimitive904 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive904.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 2.1, 0, 0);
            this.EndPointPrimitive904.Guid = "78b9caac13f74503bce26b99570f88eb";
            this.EndPointPrimitive904.Name = "EndPointPrimitive904";
            this.EndPointPrimitive904.ReferenceToGuid = "e47ce370e7ff4f03a015c36dcdc89155";
            this.EndPointPrimitive904.Interaction = null;
            // 
            // EndPointPrimitive905
            // 
            this.EndPointPrimitive905 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive905.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2.1, 0, 0);
            this.EndPointPrimitive905.Guid = "3bc51384a1c64baca916c375a26d209f";
            this.EndPointPrimitive905.Name = "EndPointPrimitive905";
            this.EndPointPrimitive905.ReferenceToGuid = "af7ee1dae89444ba9ff437d8a681a47b";
            this.EndPointPrimitive905.Interaction = null;
            // 
            // EndPointPrimitive906
            // 
            this.EndPointPrimitive906 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive906.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 2.1, 0, 0);
            this.EndPointPrimitive906.Guid = "8da47359ce3541a7b443c43eecec9572";
            this.EndPointPrimitive906.Name = "EndPointPrimitive906";
            this.EndPointPrimitive906.ReferenceToGuid = "1e69cbfe0bdf431a87d696bfdaa7c31e";
            this.EndPointPrimitive906.Interaction = null;
            // 
            // EndPointPrimitive908
            // 
            this.EndPointPrimitive908 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive908.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.5, 0, 0);
            this.EndPointPrimitive908.Guid = "81db298369034969aa863b4549d8329b";
            this.EndPointPrimitive908.Name = "EndPointPrimitive908";
            this.EndPointPrimitive908.ReferenceToGuid = "6ea424c190354a298c4f298394a3138d";
            this.EndPointPrimitive908.Interaction = null;
            // 
            // EndPointPrimitive909
            // 
            this.EndPointPrimitive909 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive909.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.5, 0, 0);
            this.EndPointPrimitive909.Guid = "28a4b686572e4436a5d95a60eab8a8e8";
            this.EndPointPrimitive909.Name = "EndPointPrimitive909";
            this.EndPointPrimitive909.ReferenceToGuid = "53284113431f4c4bab89cc6012848c57";
            this.EndPointPrimitive909.Interaction = null;
            // 
            // EndPointPrimitive910
            // 
            this.EndPointPrimitive910 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive910.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.5, 0, 0);
            this.EndPointPrimitive910.Guid = "be6a6ad028d74a1bb193dd0a5ed6211f";
            this.EndPointPrimitive910.Name = "EndPointPrimitive910";
            this.EndPointPrimitive910.ReferenceToGuid = "de64e2d7b2b14d2c8ce08e0408955b21";
            this.EndPointPrimitive910.Interaction = null;
            // 
            // DataCirDirResoFDM1
            // 
            this.DataCirDirResoFDM1.Interaction = null;
            this.DataCirDirResoFDM1.MasterComponent = null;
            // 
            // DataCirDirReso3FDM1
            // 
            this.DataCirDirReso3FDM1 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataCirDirReso3FDM1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 18.8, 16.5, 3);
            this.DataCirDirReso3FDM1.BeforePrint += new System.EventHandler(this.DataCirDirReso3FDM1_Conditions);
            this.DataCirDirReso3FDM1.DataSourceName = "ActiveDirectorName";
            this.DataCirDirReso3FDM1.Guid = "9e1ad8fc578e402d9e5a115963c9a8d8";
            this.DataCirDirReso3FDM1.Name = "DataCirDirReso3FDM1";
            this.DataCirDirReso3FDM1.Sort = new string[0];
            this.DataCirDirReso3FDM1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataCirDirReso3FDM1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataCirDirReso3FDM1.BusinessObjectGuid = null;
            // 
            // TextCirDirReso3FDM1Name1
            // 
            this.TextCirDirReso3FDM1Name1 = new Stimulsoft.Report.Components.StiText();
            this.TextCirDirReso3FDM1Name1.CanGrow = true;
            this.TextCirDirReso3FDM1Name1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 5.3, 1);
            this.TextCirDirReso3FDM1Name1.BeforePrint += new System.EventHandler(this.TextCirDirReso3FDM1Name1_Conditions);
            this.TextCirDirReso3FDM1Name1.Guid = "e96386e819a64dcc80036924dc70cc99";
            this.TextCirDirReso3FDM1Name1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextCirDirReso3FDM1Name1.Name = "TextCirDirReso3FDM1Name1";
            this.TextCirDirReso3FDM1Name1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirDirReso3FDM1Name1__GetValue);
            this.TextCirDirReso3FDM1Name1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirDirReso3FDM1Name1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextCirDirReso3FDM1Name1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirDirReso3FDM1Name1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirDirReso3FDM1Name1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirDirReso3FDM1Name1.Indicator = null;
            this.TextCirDirReso3FDM1Name1.Interaction = null;
            this.TextCirDirReso3FDM1Name1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirDirReso3FDM1Name1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirDirReso3FDM1Name1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextCirDirReso3FDM1Name2
            // 
            this.TextCirDirReso3FDM1Name2 = new Stimulsoft.Report.Components.StiText();
            this.TextCirDirReso3FDM1Name2.CanGrow = true;
            this.TextCirDirReso3FDM1Name2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 2, 5.3, 1);
            this.TextCirDirReso3FDM1Name2.BeforePrint += new System.EventHandler(this.TextCirDirReso3FDM1Name2_Conditions);
            this.TextCirDirReso3FDM1Name2.Guid = "4fc5ad4ba3064d968a9bef3d9f2967c1";
            this.TextCirDirReso3FDM1Name2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextCirDirReso3FDM1Name2.Name = "TextCirDirReso3FDM1Name2";
            this.TextCirDirReso3FDM1Name2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirDirReso3FDM1Name2__GetValue);
            this.TextCirDirReso3FDM1Name2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirDirReso3FDM1Name2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextCirDirReso3FDM1Name2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirDirReso3FDM1Name2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirDirReso3FDM1Name2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirDirReso3FDM1Name2.Indicator = null;
            this.TextCirDirReso3FDM1Name2.Interaction = null;
            this.TextCirDirReso3FDM1Name2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirDirReso3FDM1Name2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirDirReso3FDM1Name2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextCirDirReso3FDM1Line2
            // 
            this.TextCirDirReso3FDM1Line2 = new Stimulsoft.Report.Components.StiText();
            this.TextCirDirReso3FDM1Line2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0, 5.3, 2);
            this.TextCirDirReso3FDM1Line2.BeforePrint += new System.EventHandler(this.TextCirDirReso3FDM1Line2_Conditions);
            this.TextCirDirReso3FDM1Line2.Guid = "ca84cbf5ec5741ae9170218e05573642";
            this.TextCirDirReso3FDM1Line2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextCirDirReso3FDM1Line2.Name = "TextCirDirReso3FDM1Line2";
            this.TextCirDirReso3FDM1Line2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirDirReso3FDM1Line2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirDirReso3FDM1Line2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirDirReso3FDM1Line2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirDirReso3FDM1Line2.Indicator = null;
            this.TextCirDirReso3FDM1Line2.Interaction = null;
            this.TextCirDirReso3FDM1Line2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirDirReso3FDM1Line2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirDirReso3FDM1Line2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextCirDirReso3FDM1Line1
            // 
            this.TextCirDirReso3FDM1Line1 = new Stimulsoft.Report.Components.StiText();
            this.TextCirDirReso3FDM1Line1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5.3, 2);
            this.TextCirDirReso3FDM1Line1.BeforePrint += new System.EventHandler(this.TextCirDirReso3FDM1Line1_Conditions);
            this.TextCirDirReso3FDM1Line1.Guid = "a6059c04429f47059fd97d602c6e6082";
            this.TextCirDirReso3FDM1Line1.Name = "TextCirDirReso3FDM1Line1";
            this.TextCirDirReso3FDM1Line1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirDirReso3FDM1Line1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirDirReso3FDM1Line1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirDirReso3FDM1Line1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirDirReso3FDM1Line1.Indicator = null;
            this.TextCirDirReso3FDM1Line1.Interaction = null;
            this.TextCirDirReso3FDM1Line1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirDirReso3FDM1Line1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirDirReso3FDM1Line1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextCirDirReso3FDM1Name3
            // 
            this.TextCirDirReso3FDM1Name3 = new Stimulsoft.Report.Components.StiText();
            this.TextCirDirReso3FDM1Name3.CanGrow = true;
            this.TextCirDirReso3FDM1Name3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 2, 5.3, 1);
            this.TextCirDirReso3FDM1Name3.BeforePrint += new System.EventHandler(this.TextCirDirReso3FDM1Name3_Conditions);
            this.TextCirDirReso3FDM1Name3.Guid = "765b2de424d04882a4a4115622eb07d5";
            this.TextCirDirReso3FDM1Name3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextCirDirReso3FDM1Name3.Name = "TextCirDirReso3FDM1Name3";
            this.TextCirDirReso3FDM1Name3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextCirDirReso3FDM1Name3__GetValue);
            this.TextCirDirReso3FDM1Name3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirDirReso3FDM1Name3.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextCirDirReso3FDM1Name3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirDirReso3FDM1Name3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirDirReso3FDM1Name3.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.TextCirDirReso3FDM1Name3.Indicator = null;
            this.TextCirDirReso3FDM1Name3.Interaction = null;
            this.TextCirDirReso3FDM1Name3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirDirReso3FDM1Name3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirDirReso3FDM1Name3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextCirDirReso3FDM1Line3
            // 
            this.TextCirDirReso3FDM1Line3 = new Stimulsoft.Report.Components.StiText();
            this.TextCirDirReso3FDM1Line3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 0, 5.3, 2);
            this.TextCirDirReso3FDM1Line3.BeforePrint += new System.EventHandler(this.TextCirDirReso3FDM1Line3_Conditions);
            this.TextCirDirReso3FDM1Line3.Guid = "1c7c240ae18c4b53ab2b92d90999cc4b";
            this.TextCirDirReso3FDM1Line3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextCirDirReso3FDM1Line3.Name = "TextCirDirReso3FDM1Line3";
            this.TextCirDirReso3FDM1Line3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextCirDirReso3FDM1Line3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextCirDirReso3FDM1Line3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextCirDirReso3FDM1Line3.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Underline);
            this.TextCirDirReso3FDM1Line3.Indicator = null;
            this.TextCirDirReso3FDM1Line3.Interaction = null;
            this.TextCirDirReso3FDM1Line3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextCirDirReso3FDM1Line3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextCirDirReso3FDM1Line3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // StartPointPrimitive165
            // 
            this.StartPointPrimitive165 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive165.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.9, 0, 0);
            this.StartPointPrimitive165.Guid = "7b715066c441487288ce8b0bca572a88";
            this.StartPointPrimitive165.Name = "StartPointPrimitive165";
            this.StartPointPrimitive165.ReferenceToGuid = "06b408dbd47e4fefb8d9184d69b673be";
            this.StartPointPrimitive165.Interaction = null;
            // 
            // StartPointPrimitive166
            // 
            this.StartPointPrimitive166 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive166.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 1.9, 0, 0);
            this.StartPointPrimitive166.Guid = "313f3263455e415ca1430d0e2a0cbfd3";
            this.StartPointPrimitive166.Name = "StartPointPrimitive166";
            this.StartPointPrimitive166.ReferenceToGuid = "c2a0fd83a3eb405eb603c4524ea54df7";
            this.StartPointPrimitive166.Interaction = null;
            // 
            // StartPointPrimitive225
            // 
            this.StartPointPrimitive225 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive225.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.3, 1.9, 0, 0);
            this.StartPointPrimitive225.Guid = "d51eefa83e894ce1a5d4c422c33c25d4";
            this.StartPointPrimitive225.Name = "StartPointPrimitive225";
            this.StartPointPrimitive225.ReferenceToGuid = "aba40602f78943f387ee8957747665e5";
            this.StartPointPrimitive225.Interaction = null;
            // 
            // StartPointPrimitive226
            // 
            this.StartPointPrimitive226 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive226.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.5, 1.9, 0, 0);
            this.StartPointPrimitive226.Guid = "753faa3e790d4166b8a1db8b9aff0cf9";
            this.StartPointPrimitive226.Name = "StartPointPrimitive226";
            this.StartPointPrimitive226.ReferenceToGuid = "eb5dc74cb5b2467b9cae2cf81c8fd2a5";
            this.StartPointPrimitive226.Interaction = null;
            // 
            // StartPointPrimitive227
            // 
            this.StartPointPrimitive227 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive227.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 1.9, 0, 0);
            this.StartPointPrimitive227.Guid = "316bc05ba8094321bc6294dffac8fd4a";
            this.StartPointPrimitive227.Name = "StartPointPrimitive227";
            this.StartPointPrimitive227.ReferenceToGuid = "67d0e723a19c4fcf89a48bf8b9030ca1";
            this.StartPointPrimitive227.Interaction = null;
            // 
            // StartPointPrimitive228
            // 
            this.StartPointPrimitive228 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive228.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 1.9, 0, 0);
            this.StartPointPrimitive228.Guid = "73bcfcb0e4a3494e83dde076fe69bedb";
            this.StartPointPrimitive228.Name = "StartPointPrimitive228";
            this.StartPointPrimitive228.ReferenceToGuid = "a7bfe1204f954b5b80907823bc8f50a1";
            this.StartPointPrimitive228.Interaction = null;
            // 
            // EndPointPrimitive315
            // 
            this.EndPointPrimitive315 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive315.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 0, 0);
            this.EndPointPrimitive315.Guid = "5c2d67861db34242817fa0995998f92d";
            this.EndPointPrimitive315.Name = "EndPointPrimitive315";
            this.EndPointPrimitive315.ReferenceToGuid = "558026714cf545bbb2f372c02ae3399c";
            this.EndPointPrimitive315.Interaction = null;
            // 
            // EndPointPrimitive358
            // 
            this.EndPointPrimitive358 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive358.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 2, 0, 0);
            this.EndPointPrimitive358.Guid = "58d2a21985e74a1c8398f619dcbfb66d";
            this.EndPointPrimitive358.Name = "EndPointPrimitive358";
            this.EndPointPrimitive358.ReferenceToGuid = "8f95ae3140f54bb4a63c43ff5ec92ec4";
            this.EndPointPrimitive358.Interaction = null;
            // 
            // EndPointPrimitive359
            // 
            this.EndPointPrimitive359 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive359.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.7, 2, 0, 0);
            this.EndPointPrimitive359.Guid = "3421ece9c4554a39a7fd90d9f2e2113a";
            this.EndPointPrimitive359.Name = "EndPointPrimitive359";
            this.EndPointPrimitive359.ReferenceToGuid = "cf45a11892474544922ea252a0519d63";
            this.EndPointPrimitive359.Interaction = null;
            // 
            // EndPointPrimitive360
            // 
            this.EndPointPrimitive360 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive360.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2, 0, 0);
            this.EndPointPrimitive360.Guid = "976c9d5decc94a93a0f0f155d0a0d649";
            this.EndPointPrimitive360.Name = "EndPointPrimitive360";
            this.EndPointPrimitive360.ReferenceToGuid = "486b95a2e3ce4da7979c747c9186498d";
            this.EndPointPrimitive360.Interaction = null;
            // 
            // EndPointPrimitive361
            // 
            this.EndPointPrimitive361 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive361.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 2, 0, 0);
            this.EndPointPrimitive361.Guid = "bc0094698a6f48269c8fb07198d86866";
            this.EndPointPrimitive361.Name = "EndPointPrimitive361";
            this.EndPointPrimitive361.ReferenceToGuid = "60cc2ff80e3b4ba98153b4f587129b83";
            this.EndPointPrimitive361.Interaction = null;
            // 
            // EndPointPrimitive372
            // 
            this.EndPointPrimitive372 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive372.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.1, 0, 0);
            this.EndPointPrimitive372.Guid = "2f3c0e1aa9574374bc6697a462d3151b";
            this.EndPointPrimitive372.Name = "EndPointPrimitive372";
            this.EndPointPrimitive372.ReferenceToGuid = "520fb3747f454ab1b2a7a549e397e7f4";
            this.EndPointPrimitive372.Interaction = null;
            // 
            // EndPointPrimitive395
            // 
            this.EndPointPrimitive395 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive395.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.9, 2.1, 0, 0);
            this.EndPointPrimitive395.Guid = "5a919db16dfe4fba831efd0263033879";
            this.EndPointPrimitive395.Name = "EndPointPrimitive395";
            this.EndPointPrimitive395.ReferenceToGuid = "7805b122cd0f49bbacd022d72c60a6cd";
            this.EndPointPrimitive395.Interaction = null;
            // 
            // EndPointPrimitive396
            // 
            this.EndPointPrimitive396 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive396.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 2.1, 0, 0);
            this.EndPointPrimitive396.Guid = "8e858e11245c4cb787acc92aef472ad3";
            this.EndPointPrimitive396.Name = "EndPointPrimitive396";
            this.EndPointPrimitive396.ReferenceToGuid = "e47ce370e7ff4f03a015c36dcdc89155";
            this.EndPointPrimitive396.Interaction = null;
            // 
            // EndPointPrimitive408
            // 
            this.EndPointPrimitive408 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive408.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9, 2.1, 0, 0);
            this.EndPointPrimitive408.Guid = "e14411026166437db1917faba0f94b60";
            this.EndPointPrimitive408.Name = "EndPointPrimitive408";
            this.EndPointPrimitive408.ReferenceToGuid = "af7ee1dae89444ba9ff437d8a681a47b";
            this.EndPointPrimitive408.Interaction = null;
            // 
            // EndPointPrimitive409
            // 
            this.EndPointPrimitive409 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive409.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.1, 2.1, 0, 0);
            this.EndPointPrimitive409.Guid = "364e35932a4b48e487f32fe6ce89bcac";
            this.EndPointPrimitive409.Name = "EndPointPrimitive409";
            this.EndPointPrimitive409.ReferenceToGuid = "1e69cbfe0bdf431a87d696bfdaa7c31e";
            this.EndPointPrimitive409.Interaction = null;
            // 
            // EndPointPrimitive410
            // 
            this.EndPointPrimitive410 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive410.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0.5, 0, 0);
            this.EndPointPrimitive410.Guid = "bb4b367b19e841eab54859327549468c";
            this.EndPointPrimitive410.Name = "EndPointPrimitive410";
            this.EndPointPrimitive410.ReferenceToGuid = "6ea424c190354a298c4f298394a3138d";
            this.EndPointPrimitive410.Interaction = null;
            // 
            // EndPointPrimitive416
            // 
            this.EndPointPrimitive416 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive416.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.5, 0, 0);
            this.EndPointPrimitive416.Guid = "b7493c8688cb42658950fffe2624ac1a";
            this.EndPointPrimitive416.Name = "EndPointPrimitive416";
            this.EndPointPrimitive416.ReferenceToGuid = "53284113431f4c4bab89cc6012848c57";
            this.EndPointPrimitive416.Interaction = null;
            // 
            // EndPointPrimitive440
            // 
            this.EndPointPrimitive440 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive440.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.5, 0, 0);
            this.EndPointPrimitive440.Guid = "9aa8b0d5e42c41078a11570f7b87daed";
            this.EndPointPrimitive440.Name = "EndPointPrimitive440";
            this.EndPointPrimitive440.ReferenceToGuid = "de64e2d7b2b14d2c8ce08e0408955b21";
            this.EndPointPrimitive440.Interaction = null;
            // 
            // StartPointPrimitive792
            // 
            this.StartPointPrimitive792 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive792.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7, 0, 0);
            this.StartPointPrimitive792.Name = "StartPointPrimitive792";
            this.StartPointPrimitive792.ReferenceToGuid = "0f04d003c974461992e844fe022b7017";
            this.StartPointPrimitive792.Guid = null;
            this.StartPointPrimitive792.Interaction = null;
            // 
            // DataCirDirReso3FDM1
            // 
            this.DataCirDirReso3FDM1.Interaction = null;
            this.DataCirDirReso3FDM1.MasterComponent = null;
            // 
            // Rectangle32
            // 
            this.Rectangle32 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            this.Rectangle32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.1, 48.1, 3.1, 0.6);
            this.Rectangle32.Color = System.Drawing.Color.Black;
            this.Rectangle32.Guid = "50b86ca37424453dacc4cb1b12f023a8";
            this.Rectangle32.Name = "Rectangle32";
            this.Rectangle32.Interaction = null;
            // 
            // Rectangle33
            // 
            this.Rectangle33 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            this.Rectangle33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 45.1, 17, 0.8);
            this.Rectangle33.Color = System.Drawing.Color.Black;
            this.Rectangle33.Guid = "92a8f7dd7c924cb28a65a7aca8a507e8";
            this.Rectangle33.Name = "Rectangle33";
            this.Rectangle33.Interaction = null;
            // 
            // StartPointPrimitive803
            // 
            this.StartPointPrimitive803 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive803.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.1, 48.1, 0, 0);
            this.StartPointPrimitive803.Name = "StartPointPrimitive803";
            this.StartPointPrimitive803.ReferenceToGuid = "50b86ca37424453dacc4cb1b12f023a8";
            this.StartPointPrimitive803.Guid = null;
            this.StartPointPrimitive803.Interaction = null;
            // 
            // EndPointPrimitive911
            // 
            this.EndPointPrimitive911 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive911.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.2, 48.7, 0, 0);
            this.EndPointPrimitive911.Name = "EndPointPrimitive911";
            this.EndPointPrimitive911.ReferenceToGuid = "50b86ca37424453dacc4cb1b12f023a8";
            this.EndPointPrimitive911.Guid = null;
            this.EndPointPrimitive911.Interaction = null;
            // 
            // StartPointPrimitive804
            // 
            this.StartPointPrimitive804 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive804.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 45.1, 0, 0);
            this.StartPointPrimitive804.Name = "StartPointPrimitive804";
            this.StartPointPrimitive804.ReferenceToGuid = "92a8f7dd7c924cb28a65a7aca8a507e8";
            this.StartPointPrimitive804.Guid = null;
            this.StartPointPrimitive804.Interaction = null;
            // 
            // EndPointPrimitive912
            // 
            this.EndPointPrimitive912 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive912.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 45.9, 0, 0);
            this.EndPointPrimitive912.Name = "EndPointPrimitive912";
            this.EndPointPrimitive912.ReferenceToGuid = "92a8f7dd7c924cb28a65a7aca8a507e8";
            this.EndPointPrimitive912.Guid = null;
            this.EndPointPrimitive912.Interaction = null;
            // 
            // StartPointPrimitive805
            // 
            this.StartPointPrimitive805 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive805.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.1, 22.5, 0, 0);
            this.StartPointPrimitive805.Name = "StartPointPrimitive805";
            this.StartPointPrimitive805.ReferenceToGuid = "1768ac1569624cecba6d8002b9d97980";
            this.StartPointPrimitive805.Guid = null;
            this.StartPointPrimitive805.Interaction = null;
            // 
            // StartPointPrimitive784
            // 
            this.StartPointPrimitive784 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive784.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 7.6, 0, 0);
            this.StartPointPrimitive784.Guid = "b1bd4a45100646eb843506d5a29f09d7";
            this.StartPointPrimitive784.Name = "StartPointPrimitive784";
            this.StartPointPrimitive784.ReferenceToGuid = "099c443166824d178ef28b3727332201";
            this.StartPointPrimitive784.Interaction = null;
            // 
            // StartPointPrimitive790
            // 
            this.StartPointPrimitive790 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive790.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 7.6, 0, 0);
            this.StartPointPrimitive790.Guid = "31ba855443684843ba33a41fefccf9e8";
            this.StartPointPrimitive790.Name = "StartPointPrimitive790";
            this.StartPointPrimitive790.ReferenceToGuid = "f99b2265902f4027a7f4f30051aa752a";
            this.StartPointPrimitive790.Interaction = null;
            // 
            // EndPointPrimitive868
            // 
            this.EndPointPrimitive868 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive868.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.6, 8, 0, 0);
            this.EndPointPrimitive868.Name = "EndPointPrimitive868";
            this.EndPointPrimitive868.ReferenceToGuid = "0f04d003c974461992e844fe022b7017";
            this.EndPointPrimitive868.Guid = null;
            this.EndPointPrimitive868.Interaction = null;
            // 
            // StartPointPrimitive793
            // 
            this.StartPointPrimitive793 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive793.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 9.3, 0, 0);
            this.StartPointPrimitive793.Guid = "97b416dd29924c09b83ed04a8248304e";
            this.StartPointPrimitive793.Name = "StartPointPrimitive793";
            this.StartPointPrimitive793.ReferenceToGuid = "d8dc3467d01b42d8974fdf36c0772531";
            this.StartPointPrimitive793.Interaction = null;
            // 
            // StartPointPrimitive802
            // 
            this.StartPointPrimitive802 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive802.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 16.6, 0, 0);
            this.StartPointPrimitive802.Guid = "d4312991a1cf47849eb01ca1143f1fdb";
            this.StartPointPrimitive802.Name = "StartPointPrimitive802";
            this.StartPointPrimitive802.ReferenceToGuid = "813f72bd7e0d4e8fbd28910c28948742";
            this.StartPointPrimitive802.Interaction = null;
            // 
            // EndPointPrimitive901
            // 
            this.EndPointPrimitive901 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive901.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 16.7, 0, 0);
            this.EndPointPrimitive901.Guid = "d72b930ab0504e5c9aaea4ff550a4962";
            this.EndPointPrimitive901.Name = "EndPointPrimitive901";
            this.EndPointPrimitive901.ReferenceToGuid = "ddcb0efcb36e47198e39ce7269c3526a";
            this.EndPointPrimitive901.Interaction = null;
            // 
            // EndPointPrimitive907
            // 
            this.EndPointPrimitive907 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive907.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 16.8, 0, 0);
            this.EndPointPrimitive907.Guid = "face76cc98f741e7a8bbd04f16452264";
            this.EndPointPrimitive907.Name = "EndPointPrimitive907";
            this.EndPointPrimitive907.ReferenceToGuid = "ed77560e570b432ab74610d5e9387ab9";
            this.EndPointPrimitive907.Interaction = null;
            // 
            // DirCirResoFDM
            // 
            this.DirCirResoFDM.ExcelSheetValue = null;
            this.DirCirResoFDM.Interaction = null;
            this.DirCirResoFDM.Margins = new Stimulsoft.Report.Components.StiMargins(2.5, 2, 2, 1.5);
            this.DirCirResoFDM_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.DirCirResoFDM_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.DirCirResoFDM_Watermark.Image = null;
            this.DirCirResoFDM_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            // 
            // ResignAudPage
            // 
            this.ResignAudPage = new Stimulsoft.Report.Components.StiPage();
            this.ResignAudPage.BeforePrint += new System.EventHandler(this.ResignAudPage_Conditions);
            this.ResignAudPage.Guid = "106b5ad1b2c0472eb72876291c194336";
            this.ResignAudPage.Name = "ResignAudPage";
            this.ResignAudPage.PageHeight = 29.7;
            this.ResignAudPage.PageWidth = 21;
            this.ResignAudPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.ResignAudPage.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ResignAudPage.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // PageHeader13
            // 
            this.PageHeader13 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeader13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 16, 1.1);
            this.PageHeader13.Guid = "bfcaefcf0a294f3b98631a964dd9a591";
            this.PageHeader13.Name = "PageHeader13";
            this.PageHeader13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeader13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // RichText222
            // 
            this.RichText222 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText222.BackColor = System.Drawing.Color.White;
            this.RichText222.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16, 0.6);
            this.RichText222.DataColumn = "";
            this.RichText222.Guid = "ea873153ee164880a8b87b3daa4c16d3";
            this.RichText222.Name = "RichText222";
            this.RichText222.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText222__GetValue);
            this.RichText222.Wysiwyg = true;
            this.RichText222.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText222.Interaction = null;
            this.RichText222.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // Text93
            // 
            this.Text93 = new Stimulsoft.Report.Components.StiText();
            this.Text93.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 2.8, 0.5);
            this.Text93.Guid = "6004420f2e0446a6a56083f173f159f0";
            this.Text93.Name = "Text93";
            this.Text93.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text93__GetValue);
            this.Text93.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text93.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text93.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text93.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text93.Indicator = null;
            this.Text93.Interaction = null;
            this.Text93.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text93.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text93.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text140
            // 
            this.Text140 = new Stimulsoft.Report.Components.StiText();
            this.Text140.CanGrow = true;
            this.Text140.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0.6, 13.2, 0.5);
            this.Text140.Guid = "d8a54380e5b74e2e8c6df605ab1eba23";
            this.Text140.Name = "Text140";
            this.Text140.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text140__GetValue);
            this.Text140.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text140.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text140.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text140.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text140.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text140.Indicator = null;
            this.Text140.Interaction = null;
            this.Text140.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text140.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text140.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageHeader13.Interaction = null;
            // 
            // Data284
            // 
            this.Data284 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data284.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.3, 16, 15.1);
            this.Data284.DataSourceName = "AuditorActDetail";
            this.Data284.Guid = "0820af1cf5104c70884e8b558a47bbd9";
            this.Data284.Name = "Data284";
            this.Data284.Sort = new string[0];
            this.Data284.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data284.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data284.BusinessObjectGuid = null;
            // 
            // Text155
            // 
            this.Text155 = new Stimulsoft.Report.Components.StiText();
            this.Text155.CanGrow = true;
            this.Text155.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16, 1);
            this.Text155.Guid = "270ece17afb7457e97b3189922142672";
            this.Text155.Name = "Text155";
            this.Text155.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text155__GetValue);
            this.Text155.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text155.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text155.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text155.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text155.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text155.Indicator = null;
            this.Text155.Interaction = null;
            this.Text155.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 8, 0);
            this.Text155.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text155.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text179
            // 
            this.Text179 = new Stimulsoft.Report.Components.StiText();
            this.Text179.CanGrow = true;
            this.Text179.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 16, 5.1);
            this.Text179.Guid = "256d252dd6454c829010b4404dd2ebd4";
            this.Text179.Name = "Text179";
            this.Text179.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text179__GetValue);
            this.Text179.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text179.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text179.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text179.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text179.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text179.Indicator = null;
            this.Text179.Interaction = null;
            this.Text179.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text179.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text179.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text229
            // 
            this.Text229 = new Stimulsoft.Report.Components.StiText();
            this.Text229.CanGrow = true;
            this.Text229.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.1, 16, 0.9);
            this.Text229.Guid = "17e4474442e243aeb72d756e45769a8d";
            this.Text229.Name = "Text229";
            this.Text229.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text229__GetValue);
            this.Text229.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text229.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text229.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text229.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text229.Font = new System.Drawing.Font("Times New Roman", 12F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            this.Text229.Indicator = null;
            this.Text229.Interaction = null;
            this.Text229.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text229.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text229.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // RichText223
            // 
            this.RichText223 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText223.BackColor = System.Drawing.Color.White;
            this.RichText223.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7, 16, 5);
            this.RichText223.BeforePrint += new System.EventHandler(this.RichText223_Conditions);
            this.RichText223.DataColumn = "";
            this.RichText223.Guid = "9aebe0976bac4016824729fb63f81537";
            this.RichText223.Name = "RichText223";
            this.RichText223.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText223__GetValue);
            this.RichText223.Wysiwyg = true;
            this.RichText223.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText223.Interaction = null;
            this.RichText223.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // Text291
            // 
            this.Text291 = new Stimulsoft.Report.Components.StiText();
            this.Text291.CanGrow = true;
            this.Text291.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 14.2, 16, 0.9);
            this.Text291.Guid = "c0ee0243004841b5818eabd71d9e57b3";
            this.Text291.Name = "Text291";
            this.Text291.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text291__GetValue);
            this.Text291.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text291.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text291.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text291.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text291.Indicator = null;
            this.Text291.Interaction = null;
            this.Text291.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text291.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text291.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // RichText224
            // 
            this.RichText224 = new Stimulsoft.Report.Components.StiRichText();
            this.RichText224.BackColor = System.Drawing.Color.White;
            this.RichText224.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7, 16, 7.2);
            this.RichText224.BeforePrint += new System.EventHandler(this.RichText224_Conditions);
            this.RichText224.DataColumn = "";
            this.RichText224.DetectUrls = false;
            this.RichText224.Guid = "ab1f83f0327248e9b043683b90f70dc6";
            this.RichText224.Name = "RichText224";
            this.RichText224.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText224__GetValue);
            this.RichText224.Wysiwyg = true;
            this.RichText224.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText224.Interaction = null;
            this.RichText224.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // HorizontalLine19
            // 
            this.HorizontalLine19 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16, 0.0254);
            this.HorizontalLine19.Color = System.Drawing.Color.Black;
            this.HorizontalLine19.Guid = "9ab9bc3bbf824610aebea47f0b7b4cf4";
            this.HorizontalLine19.Name = "HorizontalLine19";
            this.HorizontalLine19.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine19.Interaction = null;
            this.HorizontalLine19.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.Data284.DataRelationName = null;
            this.Data284.Interaction = null;
            this.Data284.MasterComponent = null;
            // 
            // ChildBandRegAuditor
            // 
            this.ChildBandRegAuditor = new Stimulsoft.Report.Components.StiChildBand();
            this.ChildBandRegAuditor.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 18.2, 16, 2);
            this.ChildBandRegAuditor.Name = "ChildBandRegAuditor";
            this.ChildBandRegAuditor.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandRegAuditor.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextRegAuditorLine = new Stimulsoft.Report.Components.StiText();
            this.TextRegAuditorLine.CanGrow = true;
            this.TextRegAuditorLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.6, 2);
            this.TextRegAuditorLine.Guid = "d269a286ea3f486abd4229cba49bff48";
            this.TextRegAuditorLine.Name = "TextRegAuditorLine";
            this.TextRegAuditorLine.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextRegAuditorLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextRegAuditorLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextRegAuditorLine.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.TextRegAuditorLine.Indicator = null;
            this.TextRegAuditorLine.Interaction = null;
            this.TextRegAuditorLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextRegAuditorLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextRegAuditorLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ChildBandRegAuditor.Guid = null;
            this.ChildBandRegAuditor.Interaction = null;
            // 
            // ChildBand19
            // 
            this.ChildBand19 = new Stimulsoft.Report.Components.StiChildBand();
            this.ChildBand19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 21, 16, 1);
            this.ChildBand19.Name = "ChildBand19";
            this.ChildBand19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBand19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text305 = new Stimulsoft.Report.Components.StiText();
            this.Text305.CanGrow = true;
            this.Text305.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.6, 1);
            this.Text305.Guid = "38f1de2c88dd42ffb50a010e029fa5f6";
            this.Text305.Name = "Text305";
            this.Text305.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text305__GetValue);
            this.Text305.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text305.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text305.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text305.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Text305.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text305.Indicator = null;
            this.Text305.Interaction = null;
            this.Text305.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text305.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text305.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ChildBand19.Guid = null;
            this.ChildBand19.Interaction = null;
            this.ResignAudPage.ExcelSheetValue = null;
            this.ResignAudPage.Interaction = null;
            this.ResignAudPage.Margins = new Stimulsoft.Report.Components.StiMargins(2.5, 2.5, 2, 1.5);
            this.ResignAudPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.ResignAudPage_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.ResignAudPage_Watermark.Image = null;
            this.ResignAudPage_Watermark.TextBrush =
                new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            // 
            // ConSentAsDirectorPage
            // 
            this.ConSentAsDirectorPage = new Stimulsoft.Report.Components.StiPage();
            this.ConSentAsDirectorPage.BeforePrint += new System.EventHandler(this.ConSentAsDirectorPage_Conditions);
            this.ConSentAsDirectorPage.Guid = "256caacb764048ebbd9cba059048154a";
            this.ConSentAsDirectorPage.Name = "ConSentAsDirectorPage";
            this.ConSentAsDirectorPage.PageHeight = 29.7;
            this.ConSentAsDirectorPage.PageWidth = 21;
            this.ConSentAsDirectorPage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.ConSentAsDirectorPage.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ConSentAsDirectorPage.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // PageHeader14
            // 
            this.PageHeader14 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeader14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 16.5, 1.3);
            this.PageHeader14.Name = "PageHeader14";
            this.PageHeader14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeader14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text119 = new Stimulsoft.Report.Components.StiText();
            this.Text119.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 16.5, 0.7);
            this.Text119.Guid = "3b15b85e56844bd4a87246c29476ab7a";
            this.Text119.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text119.Name = "Text119";
            this.Text119.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text119__GetValue);
            this.Text119.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text119.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text119.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text119.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text119.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.Text119.Indicator = null;
            this.Text119.Interaction = null;
            this.Text119.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text119.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text119.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text124 = new Stimulsoft.Report.Components.StiText();
            this.Text124.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7, 16.5, 0.6);
            this.Text124.Guid = "92cec729c89c4f0bae3db8e6e9447358";
            this.Text124.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text124.Name = "Text124";
            this.Text124.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text124__GetValue);
            this.Text124.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text124.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text124.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text124.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text124.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text124.Indicator = null;
            this.Text124.Interaction = null;
            this.Text124.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text124.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text124.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageHeader14.Guid = null;
            this.PageHeader14.Interaction = null;
            // 
            // DataDirectorActDetail9
            // 
            this.DataDirectorActDetail9 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataDirectorActDetail9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.5, 16.5, 9.9);
            this.DataDirectorActDetail9.DataSourceName = "DirectorActDetail";
            this.DataDirectorActDetail9.FilterMode = Stimulsoft.Report.Components.StiFilterMode.Or;
            this.DataDirectorActDetail9.Name = "DataDirectorActDetail9";
            this.DataDirectorActDetail9.Sort = new string[0];
            this.DataDirectorActDetail9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataDirectorActDetail9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataDirectorActDetail9.BusinessObjectGuid = null;
            this.Text52 = new Stimulsoft.Report.Components.StiText();
            this.Text52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.9, 5.3, 1);
            this.Text52.Name = "Text52";
            this.Text52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
            this.Text52.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text52.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text52.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text52.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text52.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text52.Guid = null;
            this.Text52.Indicator = null;
            this.Text52.Interaction = null;
            this.Text52.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 4, 4);
            this.Text52.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text52.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text53 = new Stimulsoft.Report.Components.StiText();
            this.Text53.CanGrow = true;
            this.Text53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 3.9, 10.8, 1);
            this.Text53.Guid = "589d78549ce04690be1c4261e406fb75";
            this.Text53.Name = "Text53";
            this.Text53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text53__GetValue);
            this.Text53.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text53.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text53.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text53.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text53.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.InitializeComponent63();
        }
    }
} 
