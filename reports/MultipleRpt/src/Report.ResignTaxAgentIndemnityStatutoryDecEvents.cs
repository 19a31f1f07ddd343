namespace StiReports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using System;
    using System.Drawing;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        private void ResignTaxAgentPage_Conditions(object sender, System.EventArgs e)
        {
            if (!ActRptHeader.HaveReportId38)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>Only tax agents resigning (event 20) get the letter.</summary>
        public void DataResignTaxAgent__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = TaxAgentActDetail.EventId == 20;
        }

        public void TextResignTaxAgentTitle__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RESIGNATION OF TAX AGENT";
        }

        public void RichTextResignTaxAgentBody__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\qj\f0\fs24 We wish to inform you that the Company has proposed to appoint a new tax agent of the Company. We shall indeed appreciate if you will formally resign as the tax agent of the Company.\par
\par
Kindly let us have your letter of resignation as tax agent of the Company.\par
\par
Thank you.\par
}
 ";
        }

        public void CirResAGMPage_Conditions(object sender, System.EventArgs e)
        {
            if (!ActRptHeader.HaveReportId24)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Data109__BeginRender(object sender, System.EventArgs e)
        {
            // Nothing of this band is counted or totalled: it starts as it is.
        }

        public void Data160__BeginRender(object sender, System.EventArgs e)
        {
            // Nothing of this band is counted or totalled: it starts as it is.
        }

        public void Data191_Conditions(object sender, System.EventArgs e)
        {
            // No neighbour shows a condition for it: it always prints.
        }

        public void Data193_Conditions(object sender, System.EventArgs e)
        {
            // No neighbour shows a condition for it: it always prints.
        }

        public void Data201__BeginRender(object sender, System.EventArgs e)
        {
            // Nothing of this band is counted or totalled: it starts as it is.
        }

        public void Data306__BeginRender(object sender, System.EventArgs e)
        {
            // Nothing of this band is counted or totalled: it starts as it is.
        }

        public void Data308_Conditions(object sender, System.EventArgs e)
        {
            // No neighbour shows a condition for it: it always prints.
        }

        public void DataAGMActDetailInfo__BeginRender(object sender, System.EventArgs e)
        {
            // Nothing of this band is counted or totalled: it starts as it is.
        }

        public void DataCirMemberResoMember3_Conditions(object sender, System.EventArgs e)
        {
            // No neighbour shows a condition for it: it always prints.
        }

        public void DataCirMemberResoMember_Conditions(object sender, System.EventArgs e)
        {
            // No neighbour shows a condition for it: it always prints.
        }

        public void DataCirRes3AGM1_Conditions(object sender, System.EventArgs e)
        {
            // No neighbour shows a condition for it: it always prints.
        }

        public void DataCirResAGM1_Conditions(object sender, System.EventArgs e)
        {
            // No neighbour shows a condition for it: it always prints.
        }

        public void DataConsentLet3_Conditions(object sender, System.EventArgs e)
        {
            // The inverse of DataConsentLet_Conditions, the band beside it, as DataConsentWaive3_Conditions
            // is of its twin: the three-to-a-line block prints only when MemberSignInThree is set.
            if (!ActRptHeader.MemberSignInThree)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void DataMultipleExtResolution3_Conditions(object sender, System.EventArgs e)
        {
            // No neighbour shows a condition for it: it always prints.
        }

        public void Footer157_Conditions(object sender, System.EventArgs e)
        {
            // No neighbour shows a condition for it: it always prints.
        }

        public void Footer158_Conditions(object sender, System.EventArgs e)
        {
            // No neighbour shows a condition for it: it always prints.
        }

        public void Footer225_Conditions(object sender, System.EventArgs e)
        {
            // No neighbour shows a condition for it: it always prints.
        }

        public void GroupHeader17__BeginRender(object sender, System.EventArgs e)
        {
            // Nothing of this band is counted or totalled: it starts as it is.
        }

        public void GroupHeader20__BeginRender(object sender, System.EventArgs e)
        {
            // Nothing of this band is counted or totalled: it starts as it is.
        }

        public void GroupHeader28__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Groups as GroupHeader46__GetValue over the same data.
            e.Value = MeetActDetail.OrderNo;
        }

        public void GroupHeader29__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Groups as GroupHeader46__GetValue over the same data.
            e.Value = MeetActDetail.OrderNo;
        }

        public void GroupHeader5__BeginRender(object sender, System.EventArgs e)
        {
            // Nothing of this band is counted or totalled: it starts as it is.
        }

        public void Header160_Conditions(object sender, System.EventArgs e)
        {
            // No neighbour shows a condition for it: it always prints.
        }

        public void Header161_Conditions(object sender, System.EventArgs e)
        {
            // No neighbour shows a condition for it: it always prints.
        }

        public void Header237_Conditions(object sender, System.EventArgs e)
        {
            // No neighbour shows a condition for it: it always prints.
        }

        public void RichText111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As RichText135__GetValue, its twin in the same place over the same data.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" +
            "\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        public void RichText129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As RichText337__GetValue, its twin in the same place over the same data.
                        e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
            \viewkind4\uc1\pard\b\f0\fs24\par
            }
             ";
        }

        public void RichText130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As RichText114__GetValue, its twin in the same place over the same data.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\view" +
                "kind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        public void RichText131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As RichText267__GetValue, its twin in the same place over the same data.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Times New Roman;}}\r\n\\viewkind4\\uc1\\pard\\f0\\fs22\\par\r\n}" +
                     "\r\n ";
        }

        public void RichText138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As RichText141__GetValue, its twin in the same place over the same data.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        public void RichText139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As RichText142__GetValue, its twin in the same place over the same data.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        public void RichText140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As RichText143__GetValue, its twin in the same place over the same data.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        public void RichText172__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // No neighbour shows its content: it prints blank.
            e.Value = "";
        }

        public void RichText201__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // No neighbour shows its content: it prints blank.
            e.Value = "";
        }

        public void RichText226__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As RichText102__GetValue, its twin in the same place over the same data.
                        e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
            \viewkind4\uc1\pard\b\f0\fs24\par
            }
             ";
        }

        public void RichText240__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As RichText187__GetValue, its twin in the same place over the same data.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs17\\par\r\n__RP__\r\n ";
        }

        public void RichText265__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // the letter of indemnity: the new certificate given in place of the lost one
            e.Value = LossRtf("In consideration of your issuing to " + LossMe + " a new Share Certificate No. " + MemberActDetailLoss.CertNumber + " for " + LossUnits
                + " shares in the Company in place of Share Certificate No. " + MemberActDetailLoss.OldCertNumber + ", which has been lost or mislaid, " + IIF(MemberActDetailLoss.IsCompany, "we", "I")
                + " hereby undertake to indemnify the Company and its directors against all claims, demands, losses and expenses arising from the issue of the new certificate.\\par\\par "
                + LossWe + " further undertake to return Share Certificate No. " + MemberActDetailLoss.OldCertNumber + " to the Company for cancellation forthwith should it be found.");
        }

        public void RichText266__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = LossRtf(LossIdentityNo);
        }

        public void RichText272__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As RichText271__GetValue, its twin in the same place over the same data.
                        e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
            \viewkind4\uc1\pard\b\f0\fs24\par
            }
             ";
        }

        public void Text1393__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // No neighbour shows its content: it prints blank.
            e.Value = "";
        }

        public void Text441__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As Text1584__GetValue, the text in the same column of the same kind of band.
            e.Value = "Name of Allottees";
        }

        public void Text442__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As Text1585__GetValue, the text in the same column of the same kind of band.
            e.Value = "Share Allotted";
        }

        public void Text443__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As Text1592__GetValue, its twin in the same place over the same data.
            e.Value = ToString(sender, MeetActDetailInfo.PersonName, true) + " " + ToString(sender, IIF(!MeetActDetailInfo.PersonIsMale && MeetActDetailInfo.PersonRaceId != 1 && MeetActDetailInfo.PersonRaceId != 3, "(f)", ""), true);
        }

        public void Text444__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As Text1593__GetValue, its twin in the same place over the same data.
            e.Value = ToString(sender, IIF(MeetActDetailInfo.Fee == 0, "", MeetActDetailInfo.Fee.ToString("#,###,##0.00")), true);
        }

        public void Text445__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As Text1594__GetValue, its twin in the same place over the same data.
            e.Value = "Total";
        }

        public void Text446__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As Text1595__GetValue, its twin in the same place over the same data.
            e.Value = "#%#{IIF(Sum(Data166,MeetActDetailInfo.Fee) == 0,\"\",Sum(Data166,MeetActDetailInfo.Fee).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }

        public void Text447__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As Text1596__GetValue, its twin in the same place over the same data.
            e.Value = "Dated this : " + ToString(sender, ActRptHeader.LetterDateDayStr, true) + " " + ToString(sender, ActRptHeader.LetterDateMonthStr, true) + " " + ToString(sender, ActRptHeader.LetterDateYearStr, true);
        }

        public void Text449__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As Text1601__GetValue, its twin in the same place over the same data.
            e.Value = "ALL MEMBERS AT DATE OF RESOLUTIONS";
        }

        public void Text704__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text705__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = LossIdentityLabel;
        }

        public void Text706__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date";
        }

        public void Text707__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text708__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text709__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        public void Text710__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, MemberActDetailLoss.MemberName, true) + " " + ToString(sender, IIF(!MemberActDetailLoss.IsCompany && !MemberActDetailLoss.IsMale && MemberActDetailLoss.RaceId != 1 && MemberActDetailLoss.RaceId != 3, "(f)", ""), true);
        }

        public void Text712__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ActRptHeader.LetterDateDayStr, true) + " " + ToString(sender, ActRptHeader.LetterDateMonthStr, true) + " " + ToString(sender, ActRptHeader.LetterDateYearStr, true);
        }

        public void Text692__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "STATUTORY DECLARATION";
        }

        public void Text693__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Loss of Share Certificate No. " + ToString(sender, MemberActDetailLoss.OldCertNumber, true) + "\r\n" + ToString(sender, ActRptHeader.CompanyName, true)
                + ToString(sender, IIF(ActRptHeader.BusRegisterNo.Length == 0, "", " (Company No. " + ActRptHeader.BusRegisterNo + ")"), true);
        }

        public void RichText259__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = LossRtf(LossWe + ", \\b " + MemberActDetailLoss.MemberName + "\\b0  (" + LossIdentityLabel + " " + LossIdentityNo + ") of " + MemberActDetailLoss1LineAddress
                + ", do solemnly and sincerely declare as follows :-");
        }

        public void RichText260__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = LossRtf(LossWe + " " + IIF(MemberActDetailLoss.IsCompany, "are", "am") + " the registered holder of " + LossUnits + " shares in " + ActRptHeader.CompanyName
                + " (the Company), comprised in Share Certificate No. " + MemberActDetailLoss.OldCertNumber + ".");
        }

        public void RichText261__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = LossRtf("The said Share Certificate No. " + MemberActDetailLoss.OldCertNumber + " has been lost or mislaid and, after due and diligent search, it cannot be found.");
        }

        public void RichText262__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = LossRtf(LossWe + " have not sold, transferred, pledged or otherwise dealt with the said shares or the said Share Certificate.");
        }

        public void RichText263__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = LossRtf(LossWe + " make this declaration for the Company to issue to " + LossMe + " a new Share Certificate No. " + MemberActDetailLoss.CertNumber
                + " in place of the lost one, and undertake to return the lost Share Certificate to the Company for cancellation should it be found.");
        }

        public void RichText264__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = LossRtf("And " + IIF(MemberActDetailLoss.IsCompany, "we", "I") + " make this solemn declaration conscientiously believing the same to be true, and by virtue of the provisions of the Statutory Declarations Act, 1960.");
        }

        public void Text694__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "1.";
        }

        public void Text695__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "2.";
        }

        public void Text696__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "3.";
        }

        public void Text697__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "4.";
        }

        public void Text698__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // DeclareTownState ends in "this" ("at" alone when neither the place nor the date is given)
            e.Value = "Subscribed and solemnly declared by the abovenamed " + ToString(sender, MemberActDetailLoss.MemberName, true) + " " + DeclareTownState + " "
                + ToString(sender, ActRptHeader.LetterDateFullStr, true);
        }

        public void Text699__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "\r\n\r\n..................................................\r\n" + ToString(sender, MemberActDetailLoss.MemberName, true);
        }

        public void Text700__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Before me,\r\n\r\n\r\n..................................................\r\nCommissioner for Oaths";
        }

        public void Text701__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date : " + ToString(sender, ActRptHeader.LetterDateDayStr, true) + " " + ToString(sender, ActRptHeader.LetterDateMonthStr, true) + " " + ToString(sender, ActRptHeader.LetterDateYearStr, true)
                + "\r\n\r\nTo The Board of Directors\r\n" + ToString(sender, ActRptHeader.CompanyName, true)
                + ToString(sender, IIF(ActRptHeader.BusRegisterNo.Length == 0, "", " (Company No. " + ActRptHeader.BusRegisterNo + ")"), true) + "\r\n\r\nDear Sirs,";
        }

        public void Text703__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LETTER OF INDEMNITY - LOSS OF SHARE CERTIFICATE NO. " + ToString(sender, MemberActDetailLoss.OldCertNumber, true);
        }

        /// <summary>The loss letters' words for the member: a company declares as "We", a person as "I".</summary>
        private string LossWe { get { return MemberActDetailLoss.IsCompany ? "We" : "I"; } }

        private string LossMe { get { return MemberActDetailLoss.IsCompany ? "us" : "me"; } }

        /// <summary>The lost certificate's units, as the minutes print them.</summary>
        private string LossUnits
        {
            get { return MemberActDetailLoss.UnitShare % 1 == 0 ? MemberActDetailLoss.UnitShare.ToString("#,###,###,##0") : MemberActDetailLoss.UnitShare.ToString("#,###,###,##0.00"); }
        }

        /// <summary>The member's identification, picked as the minutes pick it: the custom ID, the company number, the NRIC or the passport.</summary>
        private string LossIdentityLabel
        {
            get
            {
                return ToString(StiFunctionsProgrammingShortcut.Switch(MemberActDetailLoss.UseCustomID && StiFunctionsStrings.Length(MemberActDetailLoss.CustomText) > 0, MemberActDetailLoss.CustomText,
                    MemberActDetailLoss.UseCustomID, "ID No.", MemberActDetailLoss.IsCompany, "Company No.", StiFunctionsStrings.Length(MemberActDetailLoss.ICNo0) > 0, "NRIC No.", true, "Passport No."));
            }
        }

        private string LossIdentityNo
        {
            get
            {
                return ToString(StiFunctionsProgrammingShortcut.Switch(MemberActDetailLoss.UseCustomID, MemberActDetailLoss.CustomID, MemberActDetailLoss.IsCompany, Loss_BusRegisterNumber,
                    StiFunctionsStrings.Length(MemberActDetailLoss.ICNo0) > 0, Loss_ICNumber, true, MemberActDetailLoss.PassportNo));
            }
        }

        /// <summary>A justified Times New Roman 12 paragraph, as the other letters' rich texts are written.</summary>
        private static string LossRtf(string text)
        {
            return "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 "
                + text + "\\par\r\n__RP__\r\n ";
        }

        public void Text713__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As Text137__GetValue, the text in the same column of the same kind of band.
            e.Value = "Yours faithfully,";
        }

        public void Text816__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As Text1398__GetValue, its twin in the same place over the same data.
            e.Value = "Circular Resolution";
        }

        public void Text818__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As RichText135__GetValue, its twin in the same place over the same data.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__" +
            "\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        public void Text819__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // No neighbour shows its content: it prints blank.
            e.Value = "";
        }

        public void Text820__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // No neighbour shows its content: it prints blank.
            e.Value = "";
        }

        public void Text822__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // No neighbour shows its content: it prints blank.
            e.Value = "";
        }

        public void Text824__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // No neighbour shows its content: it prints blank.
            e.Value = "";
        }

        public void Text849__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // No neighbour shows its content: it prints blank.
            e.Value = "";
        }

        public void TextCirMMember3Name1_Conditions(object sender, System.EventArgs e)
        {
            // No neighbour shows a condition for it: it always prints.
        }

        public void TextCirMMember3Name1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As TextConsentWaive3Name1__GetValue, its twin in the same place over the same data.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ActiveMemberName.OneRepresentBy.Length > 0, ActiveMemberName.OneRepresentBy + Environment.NewLine + "(Authorised Representative of" + Environment.NewLine + ActiveMemberName.OneMemberName + ")", ActiveMemberName.OneRepresentBy.Length == 0, ActiveMemberName.OneMemberName + IIF(!ActiveMemberName.OneIsMale && ActiveMemberName.OneRaceId != 1 && !(ActiveMemberName.OneRaceId == 3), " (f)", "")));
        }

        public void TextCirMMember3Name2_Conditions(object sender, System.EventArgs e)
        {
            // No neighbour shows a condition for it: it always prints.
        }

        public void TextCirMMember3Name2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As TextConsentWaive3Name2__GetValue, its twin in the same place over the same data.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ActiveMemberName.TwoRepresentBy.Length > 0, ActiveMemberName.TwoRepresentBy + Environment.NewLine + "(Authorised Representative of" + Environment.NewLine + ActiveMemberName.TwoMemberName + ")", ActiveMemberName.TwoRepresentBy.Length == 0, ActiveMemberName.TwoMemberName + IIF(!ActiveMemberName.TwoIsMale && ActiveMemberName.TwoRaceId != 1 && !(ActiveMemberName.TwoRaceId == 3), " (f)", "")));
        }

        public void TextCirMMember3Name3_Conditions(object sender, System.EventArgs e)
        {
            // No neighbour shows a condition for it: it always prints.
        }

        public void TextCirMMember3Name3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As TextConsentWaive3Name3__GetValue, its twin in the same place over the same data.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ActiveMemberName.ThreeRepresentBy.Length > 0, ActiveMemberName.ThreeRepresentBy + Environment.NewLine + "(Authorised Representative of" + Environment.NewLine + ActiveMemberName.ThreeMemberName + ")", ActiveMemberName.ThreeRepresentBy.Length == 0, ActiveMemberName.ThreeMemberName + IIF(!ActiveMemberName.ThreeIsMale && ActiveMemberName.ThreeRaceId != 1 && !(ActiveMemberName.ThreeRaceId == 3), " (f)", "")));
        }

        public void TextCirMMemberName1_Conditions(object sender, System.EventArgs e)
        {
            // No neighbour shows a condition for it: it always prints.
        }

        public void TextCirMMemberName1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As TextConsentWaiveName1__GetValue, its twin in the same place over the same data.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ActiveMemberName.OneRepresentBy.Length > 0, ActiveMemberName.OneRepresentBy + Environment.NewLine + "(Authorised Representative of" + Environment.NewLine + ActiveMemberName.OneMemberName + ")", ActiveMemberName.OneRepresentBy.Length == 0, ActiveMemberName.OneMemberName + IIF(!ActiveMemberName.OneIsMale && ActiveMemberName.OneRaceId != 1 && !(ActiveMemberName.OneRaceId == 3), " (f)", "")));
        }

        public void TextCirMMemberName2_Conditions(object sender, System.EventArgs e)
        {
            // No neighbour shows a condition for it: it always prints.
        }

        public void TextCirMMemberName2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As TextConsentWaiveName2__GetValue, its twin in the same place over the same data.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ActiveMemberName.TwoRepresentBy.Length > 0, ActiveMemberName.TwoRepresentBy + Environment.NewLine + "(Authorised Representative of" + Environment.NewLine + ActiveMemberName.TwoMemberName + ")", ActiveMemberName.TwoRepresentBy.Length == 0, ActiveMemberName.TwoMemberName + IIF(!ActiveMemberName.TwoIsMale && ActiveMemberName.TwoRaceId != 1 && !(ActiveMemberName.TwoRaceId == 3), " (f)", "")));
        }

        public void TextCirMMemberName3Line1_Conditions(object sender, System.EventArgs e)
        {
            // No neighbour shows a condition for it: it always prints.
        }

        public void TextCirMMemberNameLine1_Conditions(object sender, System.EventArgs e)
        {
            // No neighbour shows a condition for it: it always prints.
        }

        public void TextCirMMemberNameLine2_Conditions(object sender, System.EventArgs e)
        {
            // As TextCirMMemberName3Line2_Conditions, its counterpart of the same name but for the inner number.
            if ((ActiveMemberName.TwoPersonId == 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void TextCirRes3AGM1Name1_Conditions(object sender, System.EventArgs e)
        {
            // As TextCirResAGM2Name1_Conditions, its counterpart of the same name but for the inner number.
            if (ActiveDirectorName.OnePersonId <= 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void TextCirRes3AGM1Name1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As TextCirDirReso3FDM1Name1__GetValue, its twin in the same place over the same data.
            e.Value = ((("Director\r\n" 
                        + this.ToString(sender, this.IIF((ActiveDirectorName.OnePersonId > 0), ActiveDirectorName.OneDirectorName, "               "), true)) 
                        + " " 
                        + this.ToString(sender, this.IIF(((ActiveDirectorName.OneIsMale == false) 
                                        && ((ActiveDirectorName.OneRaceId != 1) 
                                        && (ActiveDirectorName.OneRaceId != 3))), "(f)", ""), true)));
        }

        public void TextCirRes3AGM1Name2_Conditions(object sender, System.EventArgs e)
        {
            // As TextCirResAGM2Name2_Conditions, its counterpart of the same name but for the inner number.
            if (ActiveDirectorName.TwoPersonId <= 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void TextCirResAGM1Line1_Conditions(object sender, System.EventArgs e)
        {
            // As TextCirRes3AGM1Line1_Conditions, its counterpart of the same name but for the inner number.
            if (ActiveDirectorName.OnePersonId == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void TextCirResAGM1Line2_Conditions(object sender, System.EventArgs e)
        {
            // As TextCirRes3AGM1Line2_Conditions, its counterpart of the same name but for the inner number.
            if (ActiveDirectorName.TwoPersonId == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void TextCirResAGM1Name1_Conditions(object sender, System.EventArgs e)
        {
            // As TextCirResAGM2Name1_Conditions, its counterpart of the same name but for the inner number.
            if (ActiveDirectorName.OnePersonId <= 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void TextCirResAGM1Name1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As TextCirDirResoFDM1Name1__GetValue, its twin in the same place over the same data.
            e.Value = ((("Director\r\n" 
                        + this.ToString(sender, this.IIF((ActiveDirectorName.OnePersonId > 0), ActiveDirectorName.OneDirectorName, "               "), true)) 
                        + " " 
                        + this.ToString(sender, this.IIF(((ActiveDirectorName.OneIsMale == false) 
                                        && ((ActiveDirectorName.OneRaceId != 1) 
                                        && (ActiveDirectorName.OneRaceId != 3))), "(f)", ""), true)));
        }

        public void TextCirResAGM1Name2_Conditions(object sender, System.EventArgs e)
        {
            // As TextCirResAGM2Name2_Conditions, its counterpart of the same name but for the inner number.
            if (ActiveDirectorName.TwoPersonId <= 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void TextCirResAGM1Name2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As TextCirDirResoFDM1Name2__GetValue, its twin in the same place over the same data.
            e.Value = ((("Director\r\n" 
                        + this.ToString(sender, this.IIF((ActiveDirectorName.TwoPersonId > 0), ActiveDirectorName.TwoDirectorName, "               "), true)) 
                        + " " 
                        + this.ToString(sender, this.IIF(((ActiveDirectorName.TwoIsMale == false) 
                                        && ((ActiveDirectorName.TwoRaceId != 1) 
                                        && (ActiveDirectorName.TwoRaceId != 3))), "(f)", ""), true)));
        }

        public void TextConsentLet3Line1_Conditions(object sender, System.EventArgs e)
        {
            // As TextConsentWaive3Line1_Conditions, its twin.
            TextConsentWaive3Line1_Conditions(sender, e);
        }

        public void TextConsentLet3Line2_Conditions(object sender, System.EventArgs e)
        {
            // As TextConsentWaive3Line2_Conditions, its twin.
            TextConsentWaive3Line2_Conditions(sender, e);
        }

        public void TextConsentLet3Line3_Conditions(object sender, System.EventArgs e)
        {
            // As TextConsentWaive3Line3_Conditions, its twin.
            TextConsentWaive3Line3_Conditions(sender, e);
        }

        public void TextConsentLet3Name1_Conditions(object sender, System.EventArgs e)
        {
            // As TextConsentLetName1_Conditions, its counterpart of the same name but for the inner number.
            if (ActiveMemberName.OnePersonId <= 0)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void TextConsentLet3Name1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As TextConsentLetName1__GetValue, its counterpart of the same name but for the inner number.
            e.Value = base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ActiveMemberName.OneRepresentBy.Length > 0, ActiveMemberName.OneRepresentBy + System.Environment.NewLine + "(Authorised Representative of" + System.Environment.NewLine + ActiveMemberName.OneMemberName + ")", ActiveMemberName.OneRepresentBy.Length == 0, ActiveMemberName.OneMemberName + base.IIF(!ActiveMemberName.OneIsMale && ActiveMemberName.OneRaceId != 1 && !(ActiveMemberName.OneRaceId == 3), " (f)", "")), true);
        }

        public void TextConsentLet3Name2_Conditions(object sender, System.EventArgs e)
        {
            // As TextConsentLetName2_Conditions, its counterpart of the same name but for the inner number.
            if (ActiveMemberName.TwoPersonId <= 0)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void TextConsentLet3Name2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As TextConsentWaive3Name2__GetValue, its twin in the same place over the same data.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ActiveMemberName.TwoRepresentBy.Length > 0, ActiveMemberName.TwoRepresentBy + Environment.NewLine + "(Authorised Representative of" + Environment.NewLine + ActiveMemberName.TwoMemberName + ")", ActiveMemberName.TwoRepresentBy.Length == 0, ActiveMemberName.TwoMemberName + IIF(!ActiveMemberName.TwoIsMale && ActiveMemberName.TwoRaceId != 1 && !(ActiveMemberName.TwoRaceId == 3), " (f)", "")));
        }

        public void TextConsentLet3Name3_Conditions(object sender, System.EventArgs e)
        {
            // As TextConsentWaive3Name3_Conditions, its twin.
            TextConsentWaive3Name3_Conditions(sender, e);
        }

        public void TextConsentLet3Name3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As TextConsentWaive3Name3__GetValue, its twin in the same place over the same data.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ActiveMemberName.ThreeRepresentBy.Length > 0, ActiveMemberName.ThreeRepresentBy + Environment.NewLine + "(Authorised Representative of" + Environment.NewLine + ActiveMemberName.ThreeMemberName + ")", ActiveMemberName.ThreeRepresentBy.Length == 0, ActiveMemberName.ThreeMemberName + IIF(!ActiveMemberName.ThreeIsMale && ActiveMemberName.ThreeRaceId != 1 && !(ActiveMemberName.ThreeRaceId == 3), " (f)", "")));
        }

        public void TextConsentLetLine1_Conditions(object sender, System.EventArgs e)
        {
            // As TextConsentWaiveLine1_Conditions, its twin.
            TextConsentWaiveLine1_Conditions(sender, e);
        }

        public void TextConsentLetLine2_Conditions(object sender, System.EventArgs e)
        {
            // As TextConsentWaiveLine2_Conditions, its twin.
            TextConsentWaiveLine2_Conditions(sender, e);
        }

        public void TextConsentLetName2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As TextConsentWaiveName2__GetValue, its twin: the second signer of the line.
            TextConsentWaiveName2__GetValue(sender, e);
        }

        /// <summary>
        /// All the shares the members took, in cash (odd totals) and otherwise (even totals); "-" for none.
        /// </summary>
        public string Text439_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            decimal total = (decimal)ChangeType(Text439_Sum1.GetValue(), typeof(decimal), true) + (decimal)ChangeType(Text439_Sum2.GetValue(), typeof(decimal), true);
            return ToString(sender, IIF(total == 0, "-", total.ToString("#,###,##0")), true);
        }

        /// <summary>
        /// The fees of the meeting's items, as Text1595_GetValue_End totals its own.
        /// </summary>
        public string Text446_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, IIF(((decimal)ChangeType(Text446_Sum1.GetValue(), typeof(decimal), true) == 0), "", ((decimal)ChangeType(Text446_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")), true);
        }

        /// <summary>
        /// The letter of indemnity and the statutory declaration go with a lost certificate: the page
        /// prints only when the activities hold one (its band runs over MemberActDetailLoss).
        /// </summary>
        private void IndemnityPage_Conditions(object sender, System.EventArgs e)
        {
            if (!ActRptHeader.HaveReportId55 || MemberActDetailLoss.Count == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// The letter of indemnity (report 55) and the statutory declaration (54) go with a lost
        /// certificate: each page prints when it is ticked and the activities hold one (its band runs
        /// over MemberActDetailLoss).
        /// </summary>
        private void StatutoryDecPage_Conditions(object sender, System.EventArgs e)
        {
            if (!ActRptHeader.HaveReportId54 || MemberActDetailLoss.Count == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
    }
}
