/*
 * Event handlers for a Stimulsoft report that print lists of secretary, manager and auditor
 * records grouped by event kind. Each group is a header, data band and footer whose Conditions
 * handlers read the same Have* flag on MultipleExtResolution and hide the component when it is
 * false. The data band's GetFilter handler keeps only rows of one EventId from the matching detail
 * source. The Text handlers then build one display line per row from that row's fields. The
 * RichText handlers return a fixed empty RTF paragraph. No handler writes shared state: each reads
 * the data sources and sets only its event args or its sender component.
 */
using System.Collections.Generic;

namespace StiReports {
    public partial class Report : Stimulsoft.Report.StiReport {
        /// <summary>
        /// Secretary detail source. The secretary Text handlers read its name, IsMale, RaceId and
        /// SecretaryLicenseNo, and Data114__GetFilter reads its EventId, always from the row the
        /// band is currently on.
        /// </summary>
        public SecretaryActDetailDataSource SecretaryActDetail;

        /// <summary>
        /// Manager detail source, read by Text374 to Text377 for name and identity fields and by
        /// the Data115, Data116, Data169 and Data170 filters for EventId.
        /// </summary>
        public ManagerActDetailDataSource ManagerActDetail;

        /// <summary>
        /// Source of the Have* flags. Unlike the detail sources it is not filtered here, and each
        /// flag decides whether one header, data and footer group is shown.
        /// </summary>
        public MultipleExtResolutionDataSource MultipleExtResolution;

        /// <summary>
        /// Auditor detail source, read by Text378 and Text379 for AuditorName and FirmNo and by the
        /// Data172 and Data173 filters for EventId.
        /// </summary>
        public AuditorActDetailDataSource AuditorActDetail;

        /// <summary>
        /// Builds "name marker licence", joined by single spaces. Each part goes through
        /// base.ToString with the sender, so the component's own text handling applies to each
        /// part.
        /// </summary>
        public void Text372__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // "(f)" appears only when IsMale is false and RaceId is neither 1 nor 3. For example,
            // IsMale false, RaceId 2 and licence "L9" give "Name (f) (L9)". An empty licence adds
            // nothing, because StiFunctionsStrings.Length is checked against 0 first.
            e.Value = base.ToString(sender, this.SecretaryActDetail.SecretaryName, true) + " " + base.ToString(sender, base.IIF(this.SecretaryActDetail.IsMale || ((this.SecretaryActDetail.RaceId == 1) || (this.SecretaryActDetail.RaceId == 3)), "", "(f)"), true) + " " + base.ToString(sender, base.IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.SecretaryLicenseNo) == 0, "", ("(" + this.SecretaryActDetail.SecretaryLicenseNo + ")")), true);
        }

        /// <summary>
        /// Every Conditions handler here follows this shape. The sender must implement both
        /// IStiBrush and be a StiComponent, or the casts throw. This footer is gated by
        /// HaveRemovalElrotor alone.
        /// </summary>
        private void Footer134_Conditions(object sender, System.EventArgs e) {
            // On a false flag the brush is cleared to transparent and the component is disabled.
            // On a true flag nothing is touched, so the designer's brush and Enabled value stay.
            if (!this.MultipleExtResolution.HaveRemovalElrotor) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// This header opens the deceased secretary section. It must use the same HaveDeceaseElrotor
        /// flag as Data114 and Footer135.
        /// </summary>
        private void Header136_Conditions(object sender, System.EventArgs e) {
            // Same test as Data114 and Footer135, so the three parts of this group appear or
            // vanish together.
            if (!this.MultipleExtResolution.HaveDeceaseElrotor) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Returns a constant that reads no data source, so every instance renders identically
        /// whatever the current row.
        /// </summary>
        public void RichText97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Per the RTF standard, \b turns on bold and \fs24 is in half-points, which is 12 pt
            // Times New Roman. The only content is \par, giving one empty bold line.
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        /// <summary>
        /// If the flag is false the band is disabled, so its rows are hidden even though
        /// Data114__GetFilter would still accept EventId 22 rows.
        /// </summary>
        private void Data114_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveDeceaseElrotor) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The filter returns true to keep the current secretary row. Only EventId 22 passes, and
        /// any other value drops the row from this band.
        /// </summary>
        public void Data114__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e) {
            e.Value = this.SecretaryActDetail.EventId == 22;
        }

        /// <summary>
        /// Same expression as Text372. A format change made to one has to be copied to the other to
        /// keep both lines alike.
        /// </summary>
        public void Text373__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = base.ToString(sender, this.SecretaryActDetail.SecretaryName, true) + " " + base.ToString(sender, base.IIF(this.SecretaryActDetail.IsMale || ((this.SecretaryActDetail.RaceId == 1) || (this.SecretaryActDetail.RaceId == 3)), "", "(f)"), true) + " " + base.ToString(sender, base.IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.SecretaryActDetail.SecretaryLicenseNo) == 0, "", ("(" + this.SecretaryActDetail.SecretaryLicenseNo + ")")), true);
        }

        /// <summary>
        /// Closes the HaveDeceaseElrotor group that Header136 opens.
        /// </summary>
        private void Footer135_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveDeceaseElrotor) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Header137, Data115 and Footer136 all test HaveAppointMan and form one group.
        /// </summary>
        private void Header137_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveAppointMan) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Identical RTF to RichText97: a fixed empty bold 12 pt paragraph.
        /// </summary>
        public void RichText98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        /// <summary>
        /// Gated by HaveAppointMan like its header and footer, so the Data115 rows are hidden with
        /// them.
        /// </summary>
        private void Data115_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveAppointMan) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Keeps manager rows with EventId 11. This filter reads ManagerActDetail, not the
        /// secretary source used by Data114.
        /// </summary>
        public void Data115__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e) {
            e.Value = this.ManagerActDetail.EventId == 11;
        }

        /// <summary>
        /// Builds "name marker (prefix+number)". The gender marker follows the same rule as the
        /// secretary lines. The identifier comes from two Switch calls, each taking condition/value
        /// pairs and yielding the value of the first true condition.
        /// </summary>
        public void Text374__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // The prefix Switch and the number Switch test UseCustomID, ICNo0, PassportNo and
            // OldICNo in the same order, so the prefix and number match. For example, UseCustomID
            // false with both ICNo0 and PassportNo set gives "(NRIC No.:" plus ManagerICNumber
            // plus ")", because ICNo0 is tested first. Note that the number printed is
            // ManagerICNumber, not ICNo0.
            e.Value = base.ToString(sender, this.ManagerActDetail.ManagerName, true) + " " + base.ToString(sender, base.IIF(this.ManagerActDetail.IsMale || ((this.ManagerActDetail.RaceId == 1) || (this.ManagerActDetail.RaceId == 3)), "", "(f)"), true) + " " + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] { this.ManagerActDetail.UseCustomID, "(", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.ICNo0) > 0, "(NRIC No.:", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.PassportNo) > 0, "(Passport No.:", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.OldICNo) > 0, "(Old I/C No.:" }), true) + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] { this.ManagerActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.CustomText) == 0, this.ManagerActDetail.CustomID + ")", this.ManagerActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.CustomText) > 0, this.ManagerActDetail.CustomText + " " + this.ManagerActDetail.CustomID + ")", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.ICNo0) > 0, this.ManagerICNumber + ")", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.PassportNo) > 0, this.ManagerActDetail.PassportNo + ")", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.OldICNo) > 0, this.ManagerActDetail.OldICNo + ")" }), true);
        }

        /// <summary>
        /// Footer of the HaveAppointMan group. It is hidden by the same flag as Header137 and
        /// Data115.
        /// </summary>
        private void Footer136_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveAppointMan) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Header138, Data116 and Footer137 form the HaveResignMan group.
        /// </summary>
        private void Header138_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveResignMan) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same fixed RTF as the other RichText handlers. It does not depend on HaveResignMan.
        /// </summary>
        public void RichText99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        /// <summary>
        /// Hides the Data116 band when HaveResignMan is false, matching Header138 and Footer137.
        /// </summary>
        private void Data116_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveResignMan) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Keeps manager rows with EventId 20. Data172 compares the same number but against auditor
        /// rows, so the two filters never see each other's data.
        /// </summary>
        public void Data116__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e) {
            e.Value = this.ManagerActDetail.EventId == 20;
        }

        /// <summary>
        /// Same manager line as Text374, evaluated against the rows that Data116 keeps.
        /// </summary>
        public void Text375__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // With UseCustomID true, the prefix is just "(". CustomText "Reg" with CustomID "123"
            // yields "(Reg 123)", while an empty CustomText yields "(123)".
            e.Value = base.ToString(sender, this.ManagerActDetail.ManagerName, true) + " " + base.ToString(sender, base.IIF(this.ManagerActDetail.IsMale || ((this.ManagerActDetail.RaceId == 1) || (this.ManagerActDetail.RaceId == 3)), "", "(f)"), true) + " " + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] { this.ManagerActDetail.UseCustomID, "(", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.ICNo0) > 0, "(NRIC No.:", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.PassportNo) > 0, "(Passport No.:", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.OldICNo) > 0, "(Old I/C No.:" }), true) + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] { this.ManagerActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.CustomText) == 0, this.ManagerActDetail.CustomID + ")", this.ManagerActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.CustomText) > 0, this.ManagerActDetail.CustomText + " " + this.ManagerActDetail.CustomID + ")", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.ICNo0) > 0, this.ManagerICNumber + ")", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.PassportNo) > 0, this.ManagerActDetail.PassportNo + ")", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.OldICNo) > 0, this.ManagerActDetail.OldICNo + ")" }), true);
        }

        /// <summary>
        /// Footer of the HaveResignMan group.
        /// </summary>
        private void Footer137_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveResignMan) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Header139, Data169 and Footer138 form the HaveRemovalMan group.
        /// </summary>
        private void Header139_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveRemovalMan) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed empty bold paragraph, the same as RichText97.
        /// </summary>
        public void RichText100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        /// <summary>
        /// Hides Data169 when HaveRemovalMan is false.
        /// </summary>
        private void Data169_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveRemovalMan) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Keeps manager rows with EventId 21.
        /// </summary>
        public void Data169__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e) {
            e.Value = this.ManagerActDetail.EventId == 21;
        }

        /// <summary>
        /// Same manager line as Text374. If none of UseCustomID, ICNo0, PassportNo or OldICNo
        /// holds, the name and marker are still printed.
        /// </summary>
        public void Text376__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = base.ToString(sender, this.ManagerActDetail.ManagerName, true) + " " + base.ToString(sender, base.IIF(this.ManagerActDetail.IsMale || ((this.ManagerActDetail.RaceId == 1) || (this.ManagerActDetail.RaceId == 3)), "", "(f)"), true) + " " + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] { this.ManagerActDetail.UseCustomID, "(", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.ICNo0) > 0, "(NRIC No.:", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.PassportNo) > 0, "(Passport No.:", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.OldICNo) > 0, "(Old I/C No.:" }), true) + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] { this.ManagerActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.CustomText) == 0, this.ManagerActDetail.CustomID + ")", this.ManagerActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.CustomText) > 0, this.ManagerActDetail.CustomText + " " + this.ManagerActDetail.CustomID + ")", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.ICNo0) > 0, this.ManagerICNumber + ")", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.PassportNo) > 0, this.ManagerActDetail.PassportNo + ")", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.OldICNo) > 0, this.ManagerActDetail.OldICNo + ")" }), true);
        }

        /// <summary>
        /// Footer of the HaveRemovalMan group.
        /// </summary>
        private void Footer138_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveRemovalMan) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Header140, Data170 and Footer139 form the HaveDeceaseMan group.
        /// </summary>
        private void Header140_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveDeceaseMan) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same constant RTF as the other RichText handlers.
        /// </summary>
        public void RichText101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        /// <summary>
        /// Hides Data170 when HaveDeceaseMan is false.
        /// </summary>
        private void Data170_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveDeceaseMan) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Keeps manager rows with EventId 22, the same number Data114 applies to secretary rows.
        /// </summary>
        public void Data170__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e) {
            e.Value = this.ManagerActDetail.EventId == 22;
        }

        /// <summary>
        /// Same manager line as Text374, here for the rows Data170 keeps.
        /// </summary>
        public void Text377__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = base.ToString(sender, this.ManagerActDetail.ManagerName, true) + " " + base.ToString(sender, base.IIF(this.ManagerActDetail.IsMale || ((this.ManagerActDetail.RaceId == 1) || (this.ManagerActDetail.RaceId == 3)), "", "(f)"), true) + " " + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] { this.ManagerActDetail.UseCustomID, "(", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.ICNo0) > 0, "(NRIC No.:", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.PassportNo) > 0, "(Passport No.:", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.OldICNo) > 0, "(Old I/C No.:" }), true) + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] { this.ManagerActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.CustomText) == 0, this.ManagerActDetail.CustomID + ")", this.ManagerActDetail.UseCustomID && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.CustomText) > 0, this.ManagerActDetail.CustomText + " " + this.ManagerActDetail.CustomID + ")", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.ICNo0) > 0, this.ManagerICNumber + ")", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.PassportNo) > 0, this.ManagerActDetail.PassportNo + ")", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ManagerActDetail.OldICNo) > 0, this.ManagerActDetail.OldICNo + ")" }), true);
        }

        /// <summary>
        /// Footer of the HaveDeceaseMan group.
        /// </summary>
        private void Footer139_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveDeceaseMan) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Header141, Data171 and Footer140 form the HaveAppointAud group.
        /// </summary>
        private void Header141_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveAppointAud) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Hides Data171 when HaveAppointAud is false. No filter handler for this band appears
        /// here.
        /// </summary>
        private void Data171_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveAppointAud) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same fixed RTF, an empty bold 12 pt paragraph.
        /// </summary>
        public void RichText102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        /// <summary>
        /// Footer of the HaveAppointAud group.
        /// </summary>
        private void Footer140_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveAppointAud) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Header142, Data172 and Footer141 form the HaveResignAud group.
        /// </summary>
        private void Header142_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveResignAud) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same constant RTF as RichText97.
        /// </summary>
        public void RichText103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        /// <summary>
        /// Hides Data172 when HaveResignAud is false.
        /// </summary>
        private void Data172_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveResignAud) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Keeps auditor rows with EventId 20.
        /// </summary>
        public void Data172__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e) {
            e.Value = this.AuditorActDetail.EventId == 20;
        }

        /// <summary>
        /// Auditor lines have no gender marker and no separating spaces, only the name followed by
        /// an optional firm suffix.
        /// </summary>
        public void Text378__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // FirmNo is tested with its own Length property rather than
            // StiFunctionsStrings.Length. For example, "Lee" with FirmNo "123" gives "Lee (AF :
            // 123)", and an empty FirmNo gives just "Lee".
            e.Value = base.ToString(sender, this.AuditorActDetail.AuditorName, true) + base.ToString(sender, base.IIF((this.AuditorActDetail.FirmNo.Length > 0), (" (AF : " + this.AuditorActDetail.FirmNo + ")"), ""), true);
        }

        /// <summary>
        /// Footer of the HaveResignAud group.
        /// </summary>
        private void Footer141_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveResignAud) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Header143, Data173 and Footer142 form the HaveRemovalAud group.
        /// </summary>
        private void Header143_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveRemovalAud) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same fixed RTF as the other RichText handlers.
        /// </summary>
        public void RichText104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }

        /// <summary>
        /// Hides Data173 when HaveRemovalAud is false.
        /// </summary>
        private void Data173_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveRemovalAud) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Keeps auditor rows with EventId 21, the same number Data169 uses for manager rows.
        /// </summary>
        public void Data173__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e) {
            e.Value = this.AuditorActDetail.EventId == 21;
        }

        /// <summary>
        /// Same auditor line as Text378.
        /// </summary>
        public void Text379__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = base.ToString(sender, this.AuditorActDetail.AuditorName, true) + base.ToString(sender, base.IIF((this.AuditorActDetail.FirmNo.Length > 0), (" (AF : " + this.AuditorActDetail.FirmNo + ")"), ""), true);
        }

        /// <summary>
        /// Footer of the HaveRemovalAud group.
        /// </summary>
        private void Footer142_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveRemovalAud) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Hides this header when HaveDeceaseAud is false.
        /// </summary>
        private void Header144_Conditions(object sender, System.EventArgs e) {
            if (!this.MultipleExtResolution.HaveDeceaseAud) {
                ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Returns the same constant RTF regardless of HaveDeceaseAud or any row.
        /// </summary>
        public void RichText105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
        }
    }
}
