/*
 * Drives a Stimulsoft report's repeated header, data and footer band groups, one group for each
 * flag read from MultipleExtResolution. Each group's Conditions handlers hide its bands when the
 * flag is not true. Each data band's GetFilter handler keeps only the detail rows with one
 * EventId. Text handlers build a person's display line from the current SecretaryActDetail or
 * ManagerActDetail row, and rich-text handlers return a fixed RTF string. The handlers keep no
 * state of their own: they read data sources and variables at the moment the engine raises each
 * event, so the engine must already have positioned the current row.
 */
#pragma warning disable 1591

namespace StiReports {
    using System;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : Stimulsoft.Report.StiReport {
        
        
        
        
        /// <summary>
        /// Hides this header when HaveResignElrotor is not true. It sets the fill to transparent
        /// and disables the component, so the header neither prints nor paints a background. The
        /// sender is cast to both IStiBrush and StiComponent, so attaching this handler to a
        /// component lacking either would throw InvalidCastException.
        /// </summary>
        private void Header190_Conditions(object sender, System.EventArgs e) {
            // The test is "!= true" rather than "== false". For a plain bool the two are the same,
            // but if the flag is a nullable bool, a null value also hides the band.
            if ((MultipleExtResolution.HaveResignElrotor != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Returns the same literal RTF text on every call and ignores the current row and the
        /// sender. Every RichText handler below returns this identical string, so changing the text
        /// in one place does not change the others.
        /// </summary>
        public void RichText411__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Uses the same HaveResignElrotor gate as Header190 and Footer182. Keep all three in step
        /// so the heading, rows and footer of this group appear or vanish together.
        /// </summary>
        private void Data241_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveResignElrotor != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Keeps only SecretaryActDetail rows whose EventId is 20. The filter runs per row, while
        /// the Conditions handler above can switch off the whole band regardless of the filter's
        /// result.
        /// </summary>
        public void Data241__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e) {
            e.Value = (SecretaryActDetail.EventId == 20);
        }
        
        /// <summary>
        /// Builds "name (f) (licence)" for the current secretary row, with each part separated by
        /// one space.
        /// </summary>
        public void Text1800__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // The "(f)" marker appears only when IsMale is false and RaceId is neither 1 nor 3.
            // The licence appears in parentheses only when its length is non-zero. Trace: name N,
            // IsMale false, RaceId 2, licence L7 gives "N (f) (L7)". With IsMale true and an empty
            // licence, the two separators still get added, giving "N" followed by two trailing
            // spaces.
            e.Value = (ToString(sender, SecretaryActDetail.SecretaryName, true) + (" " + (ToString(sender, IIF(((SecretaryActDetail.IsMale == false) 
                        && ((SecretaryActDetail.RaceId != 1) 
                        && (SecretaryActDetail.RaceId != 3))), "(f)", "")
                        , true) + (" " + ToString(sender, IIF((StiFunctionsStrings.Length(SecretaryActDetail.SecretaryLicenseNo) == 0), "", 
                        ("(" + (SecretaryActDetail.SecretaryLicenseNo + ")"))), true)))));
        }
        
        /// <summary>
        /// Closes the HaveResignElrotor group and applies the same hide rule as its header and data
        /// band.
        /// </summary>
        private void Footer182_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveResignElrotor != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Gates the second secretary group, made up of Header191, Data242 and Footer183, on
        /// HaveRemovalElrotor. Any value other than true gives a transparent, disabled header.
        /// </summary>
        private void Header191_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveRemovalElrotor != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Returns the same fixed RTF literal as RichText411, independent of any data.
        /// </summary>
        public void RichText412__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Hides the data band when HaveRemovalElrotor is not true. A disabled band shows no rows
        /// even if Data242__GetFilter would accept some.
        /// </summary>
        private void Data242_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveRemovalElrotor != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Passes only SecretaryActDetail rows with EventId 21. This is the only difference from
        /// Data241's filter, which passes 20.
        /// </summary>
        public void Data242__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e) {
            e.Value = (SecretaryActDetail.EventId == 21);
        }
        
        /// <summary>
        /// Composes the secretary line in exactly the same way as Text1800. The "(f)" rule and the
        /// licence rule are repeated inline here, so a change to either must be made in all three
        /// secretary text handlers.
        /// </summary>
        public void Text1801__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, SecretaryActDetail.SecretaryName, true) + (" " + (ToString(sender, IIF(((SecretaryActDetail.IsMale == false) 
                        && ((SecretaryActDetail.RaceId != 1) 
                        && (SecretaryActDetail.RaceId != 3))), "(f)", "")
                        , true) + (" " + ToString(sender, IIF((StiFunctionsStrings.Length(SecretaryActDetail.SecretaryLicenseNo) == 0), "", 
                        ("(" + (SecretaryActDetail.SecretaryLicenseNo + ")"))), true)))));
        }
        
        /// <summary>
        /// Hides the footer of the HaveRemovalElrotor group under the same condition as Header191
        /// and Data242.
        /// </summary>
        private void Footer183_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveRemovalElrotor != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Gates the third secretary group, made up of Header192, Data243 and Footer184, on
        /// HaveDeceaseElrotor.
        /// </summary>
        private void Header192_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveDeceaseElrotor != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Returns the shared fixed RTF literal for this group's rich-text box.
        /// </summary>
        public void RichText413__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Hides the data band unless HaveDeceaseElrotor is true. It makes the sender transparent
        /// and disabled.
        /// </summary>
        private void Data243_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveDeceaseElrotor != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Keeps SecretaryActDetail rows with EventId 22. The three secretary filters pass 20, 21
        /// and 22, which line up with the Resign, Removal and Decease flags in that order.
        /// </summary>
        public void Data243__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e) {
            e.Value = (SecretaryActDetail.EventId == 22);
        }
        
        /// <summary>
        /// Produces the same "name (f) (licence)" line as Text1800 for rows that pass the EventId
        /// 22 filter.
        /// </summary>
        public void Text1802__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, SecretaryActDetail.SecretaryName, true) + (" " + (ToString(sender, IIF(((SecretaryActDetail.IsMale == false) 
                        && ((SecretaryActDetail.RaceId != 1) 
                        && (SecretaryActDetail.RaceId != 3))), "(f)", "")
                        , true) + (" " + ToString(sender, IIF((StiFunctionsStrings.Length(SecretaryActDetail.SecretaryLicenseNo) == 0), "", 
                        ("(" + (SecretaryActDetail.SecretaryLicenseNo + ")"))), true)))));
        }
        
        /// <summary>
        /// Closes the HaveDeceaseElrotor group and hides the footer under the same condition as its
        /// header.
        /// </summary>
        private void Footer184_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveDeceaseElrotor != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Starts the manager groups. The header is hidden unless HaveAppointMan is true.
        /// </summary>
        private void Header193_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveAppointMan != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Returns the shared fixed RTF literal for this group's rich-text box.
        /// </summary>
        public void RichText414__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Hides the manager appointment data band whenever HaveAppointMan is not true.
        /// </summary>
        private void Data244_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveAppointMan != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Reads ManagerActDetail instead of SecretaryActDetail and keeps rows with EventId 11. The
        /// other three manager filters pass 20, 21 and 22.
        /// </summary>
        public void Data244__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e) {
            e.Value = (ManagerActDetail.EventId == 11);
        }
        
        /// <summary>
        /// Builds "name (f) (label:identifier)" for the current manager. The gender marker follows
        /// the same IsMale and RaceId rule as the secretary lines.
        /// </summary>
        public void Text1803__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Two Switch calls each take the first condition that holds, checked in this order:
            // UseCustomID, ICNo0, PassportNo, OldICNo. The first call picks the opening label and
            // the second picks the identifier with ")". Both lists must keep the same order, or
            // the label and the number will come from different identifiers. Traces: UseCustomID
            // with CustomText Reg and CustomID 77 gives "(Reg 77)". No custom ID and a non-empty
            // ICNo0 gives "(NRIC No.:" + ManagerICNumber + ")", with no space after the colon. The
            // ICNo0 branch tests ICNo0 but prints the report variable ManagerICNumber.
            e.Value = (ToString(sender, ManagerActDetail.ManagerName, true) + (" " + (ToString(sender, 
                        IIF(((ManagerActDetail.IsMale == false) 
                        && ((ManagerActDetail.RaceId != 1) 
                        && (ManagerActDetail.RaceId != 3))), "(f)", "")
                        , true) + (" " + (ToString(sender, StiFunctionsProgrammingShortcut.Switch(
                        ManagerActDetail.UseCustomID, "(", 
                        (StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0), "(NRIC No.:", 
                        (StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0), "(Passport No.:", 
                        (StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0), "(Old I/C No.:"), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch(
                        (ManagerActDetail.UseCustomID && (StiFunctionsStrings.Length(ManagerActDetail.CustomText) == 0)), (ManagerActDetail.CustomID + ")"), 
                        (ManagerActDetail.UseCustomID && (StiFunctionsStrings.Length(ManagerActDetail.CustomText) > 0)), (ManagerActDetail.CustomText + (" " + (ManagerActDetail.CustomID + ")"))), 
                        (StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0), (ManagerICNumber + ")"), 
                        (StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0), (ManagerActDetail.PassportNo + ")"), 
                        (StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0), (ManagerActDetail.OldICNo + ")")), true))))));
        }
        
        /// <summary>
        /// Hides the footer of the HaveAppointMan group, matching Header193 and Data244.
        /// </summary>
        private void Footer185_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveAppointMan != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Gates the manager resignation group, made up of Header194, Data245 and Footer186, on
        /// HaveResignMan.
        /// </summary>
        private void Header194_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveResignMan != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Returns the shared fixed RTF literal for this group's rich-text box.
        /// </summary>
        public void RichText415__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Disables the data band and clears its fill when HaveResignMan is not true.
        /// </summary>
        private void Data245_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveResignMan != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Keeps ManagerActDetail rows with EventId 20. This is the same value Data241 applies to
        /// SecretaryActDetail, but it is tested against a different source.
        /// </summary>
        public void Data245__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e) {
            e.Value = (ManagerActDetail.EventId == 20);
        }
        
        /// <summary>
        /// Gives the same manager display line as Text1803, including the priority order of the
        /// identifiers. An edit to either Switch list must be repeated in all four manager text
        /// handlers.
        /// </summary>
        public void Text1804__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, ManagerActDetail.ManagerName, true) + (" " + (ToString(sender, 
                        IIF(((ManagerActDetail.IsMale == false) 
                        && ((ManagerActDetail.RaceId != 1) 
                        && (ManagerActDetail.RaceId != 3))), "(f)", "")
                        , true) + (" " + (ToString(sender, StiFunctionsProgrammingShortcut.Switch(
                        ManagerActDetail.UseCustomID, "(", 
                        (StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0), "(NRIC No.:", 
                        (StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0), "(Passport No.:", 
                        (StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0), "(Old I/C No.:"), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch(
                        (ManagerActDetail.UseCustomID && (StiFunctionsStrings.Length(ManagerActDetail.CustomText) == 0)), (ManagerActDetail.CustomID + ")"), 
                        (ManagerActDetail.UseCustomID && (StiFunctionsStrings.Length(ManagerActDetail.CustomText) > 0)), (ManagerActDetail.CustomText + (" " + (ManagerActDetail.CustomID + ")"))), 
                        (StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0), (ManagerICNumber + ")"), 
                        (StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0), (ManagerActDetail.PassportNo + ")"), 
                        (StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0), (ManagerActDetail.OldICNo + ")")), true))))));
        }
        
        /// <summary>
        /// Closes the HaveResignMan group with the same hide rule.
        /// </summary>
        private void Footer186_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveResignMan != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Gates the manager removal group, made up of Header195, Data246 and Footer187, on
        /// HaveRemovalMan.
        /// </summary>
        private void Header195_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveRemovalMan != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Returns the shared fixed RTF literal for this group's rich-text box.
        /// </summary>
        public void RichText416__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Hides the removal data band unless HaveRemovalMan is true.
        /// </summary>
        private void Data246_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveRemovalMan != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Keeps ManagerActDetail rows with EventId 21.
        /// </summary>
        public void Data246__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e) {
            e.Value = (ManagerActDetail.EventId == 21);
        }
        
        /// <summary>
        /// Builds the manager line as in Text1803. For example, a PassportNo of P9 with UseCustomID
        /// false and an empty ICNo0 gives "(Passport No.:P9)".
        /// </summary>
        public void Text1805__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, ManagerActDetail.ManagerName, true) + (" " + (ToString(sender, 
                        IIF(((ManagerActDetail.IsMale == false) 
                        && ((ManagerActDetail.RaceId != 1) 
                        && (ManagerActDetail.RaceId != 3))), "(f)", "")
                        , true) + (" " + (ToString(sender, StiFunctionsProgrammingShortcut.Switch(
                        ManagerActDetail.UseCustomID, "(", 
                        (StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0), "(NRIC No.:", 
                        (StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0), "(Passport No.:", 
                        (StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0), "(Old I/C No.:"), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch(
                        (ManagerActDetail.UseCustomID && (StiFunctionsStrings.Length(ManagerActDetail.CustomText) == 0)), (ManagerActDetail.CustomID + ")"), 
                        (ManagerActDetail.UseCustomID && (StiFunctionsStrings.Length(ManagerActDetail.CustomText) > 0)), (ManagerActDetail.CustomText + (" " + (ManagerActDetail.CustomID + ")"))), 
                        (StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0), (ManagerICNumber + ")"), 
                        (StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0), (ManagerActDetail.PassportNo + ")"), 
                        (StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0), (ManagerActDetail.OldICNo + ")")), true))))));
        }
        
        /// <summary>
        /// Closes the HaveRemovalMan group with the same hide rule.
        /// </summary>
        private void Footer187_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveRemovalMan != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Gates the manager decease group, made up of Header196, Data247 and Footer188, on
        /// HaveDeceaseMan.
        /// </summary>
        private void Header196_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveDeceaseMan != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Returns the shared fixed RTF literal for this group's rich-text box.
        /// </summary>
        public void RichText417__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Hides the decease data band unless HaveDeceaseMan is true.
        /// </summary>
        private void Data247_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveDeceaseMan != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Keeps ManagerActDetail rows with EventId 22.
        /// </summary>
        public void Data247__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e) {
            e.Value = (ManagerActDetail.EventId == 22);
        }
        
        /// <summary>
        /// Builds the manager line as in Text1803. When only OldICNo is non-empty, both Switch
        /// calls reach their last pair and give "(Old I/C No.:" followed by OldICNo and ")".
        /// </summary>
        public void Text1806__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, ManagerActDetail.ManagerName, true) + (" " + (ToString(sender, 
                        IIF(((ManagerActDetail.IsMale == false) 
                        && ((ManagerActDetail.RaceId != 1) 
                        && (ManagerActDetail.RaceId != 3))), "(f)", "")
                        , true) + (" " + (ToString(sender, StiFunctionsProgrammingShortcut.Switch(
                        ManagerActDetail.UseCustomID, "(", 
                        (StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0), "(NRIC No.:", 
                        (StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0), "(Passport No.:", 
                        (StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0), "(Old I/C No.:"), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch(
                        (ManagerActDetail.UseCustomID && (StiFunctionsStrings.Length(ManagerActDetail.CustomText) == 0)), (ManagerActDetail.CustomID + ")"), 
                        (ManagerActDetail.UseCustomID && (StiFunctionsStrings.Length(ManagerActDetail.CustomText) > 0)), (ManagerActDetail.CustomText + (" " + (ManagerActDetail.CustomID + ")"))), 
                        (StiFunctionsStrings.Length(ManagerActDetail.ICNo0) > 0), (ManagerICNumber + ")"), 
                        (StiFunctionsStrings.Length(ManagerActDetail.PassportNo) > 0), (ManagerActDetail.PassportNo + ")"), 
                        (StiFunctionsStrings.Length(ManagerActDetail.OldICNo) > 0), (ManagerActDetail.OldICNo + ")")), true))))));
        }
        
        /// <summary>
        /// Closes the HaveDeceaseMan group with the same hide rule.
        /// </summary>
        private void Footer188_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveDeceaseMan != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Starts the auditor groups. The header is hidden unless HaveAppointAud is true.
        /// </summary>
        private void Header197_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveAppointAud != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Hides the auditor appointment data band under the same HaveAppointAud gate. Its rows are
        /// not narrowed by any EventId handler here.
        /// </summary>
        private void Data248_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveAppointAud != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Returns the shared fixed RTF literal for this group's rich-text box.
        /// </summary>
        public void RichText418__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Closes the HaveAppointAud group and hides the footer together with Header197 and
        /// Data248.
        /// </summary>
        private void Footer189_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveAppointAud != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Gates the auditor resignation group on HaveResignAud. A non-true value leaves the header
        /// transparent and disabled.
        /// </summary>
        private void Header198_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveResignAud != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Returns the shared fixed RTF literal for this group's rich-text box.
        /// </summary>
        public void RichText419__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }
        
        /// <summary>
        /// Hides the auditor resignation data band unless HaveResignAud is true, using the same
        /// cast-and-disable steps as every other Conditions handler here.
        /// </summary>
        private void Data249_Conditions(object sender, System.EventArgs e) {
            if ((MultipleExtResolution.HaveResignAud != true)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
    }
}

#pragma warning restore 1591
