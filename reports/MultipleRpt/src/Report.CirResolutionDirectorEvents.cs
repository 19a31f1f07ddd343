namespace StiReports
{
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {






        /// <summary>
        /// Turns off the second signature line when no second person is set (TwoPersonId is 0). The
        /// red text, font and border settings are applied first, but Enabled = false stops the
        /// component from rendering at all.
        /// </summary>
        private void TextCirMMemberName3Line2_Conditions(object sender, System.EventArgs e)
        {
            // ActiveMemberName is read at the moment the engine evaluates this condition, so the
            // outcome follows whichever member is current. Any nonzero TwoPersonId, including a
            // negative one, leaves the line visible with its designed style.
            if ((ActiveMemberName.TwoPersonId == 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The text brush, fill, font and border are all changed on the sender itself
                // before Enabled is cleared. The Border property is replaced by its Clone first,
                // and only then is Side set to None, so the side change is made on the new border
                // object and not on the one the component held before.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same as the second line, but for the third person (ThreePersonId).
        /// </summary>
        private void TextCirMMemberName3Line3_Conditions(object sender, System.EventArgs e)
        {
            // This line is tested separately from the second line, so the third line can be hidden
            // while the second stays, or the other way round. The steps inside must match the
            // TwoPersonId handler for the two lines to look alike.
            if ((ActiveMemberName.ThreePersonId == 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The whole circular-resolution page is shown only when the header reports HaveReportId43.
        /// </summary>
        private void CirResolutionPage_Conditions(object sender, System.EventArgs e)
        {
            // Unlike the signature lines, no text brush, font or border is changed here; only the
            // fill is made transparent before Enabled is cleared. When HaveReportId43 is true,
            // nothing is changed and the page keeps its designed look.
            if ((ActRptHeader.HaveReportId43 == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Empty bold paragraph in RTF, used as vertical spacing.
        /// </summary>
        public void RichText388__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The value is a fixed string with no field reference, so every call returns the same
            // spacer. RichText389, RichText390, RichText398 and RichText399 return exactly the
            // same text, so any change to the spacing must be copied to each of them.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times N" +
                "ew Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Returns the same fixed bold spacer text as RichText388. It has no test and reads no
        /// report field.
        /// </summary>
        public void RichText389__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times N" +
                "ew Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Another copy of the bold spacer. The paragraph mark carries \b and fs24, and since RTF
        /// gives fs in half-points, the empty line is sized for 12 pt text.
        /// </summary>
        public void RichText390__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Times N" +
                "ew Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Unlike the bold spacers, this paragraph sets no \b and uses fs17, which is 8.5 pt in RTF
        /// half-points against 12 pt for fs24. It therefore gives a shorter gap.
        /// </summary>
        public void RichText270__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Empty paragraph in a smaller sans-serif font, used as spacing.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Micros" +
                "oft Sans Serif;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n__RP__\r\n ";
        }

        /// <summary>
        /// Unlike the page and section conditions, this one also replaces the border with a clone
        /// and clears all its sides before disabling the band. The EGM block is then hidden with no
        /// border sides left set.
        /// </summary>
        private void Data302_Conditions(object sender, System.EventArgs e)
        {
            // The EGM block is shown only when the header marks the meeting as an EGM.
            if ((ActRptHeader.IsEGM == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Returns the same title on every call and reads no report field; it has no test of its
        /// own.
        /// </summary>
        public void Text689__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("EXTRAORDINARY GENERAL MEETING");
        }

        /// <summary>
        /// The sentence is built from MeetAddressInfo and four preformatted ActRptHeader strings
        /// (time, day, month and year), joined by " at ", " on " and double spaces, with each part
        /// passed through ToString. Example: "Hall A,, Level 2" trims to non-empty text that does
        /// not end in ".", so it becomes "Hall A, Level 2.". Replace and the added full stop work
        /// on the untrimmed value, so an input of " Hall A. " passes the EndsWith test after
        /// trimming and is inserted with its spaces kept.
        /// </summary>
        public void RichText256__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // When the trimmed meeting address is empty, a run of tabs is inserted so the printed
            // notice leaves space to write the venue in. Otherwise each ",," is collapsed to ","
            // and a final "." is added only if the trimmed address does not already end with one.
            // The two Switch conditions are exact complements, so exactly one branch always
            // applies.
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 " +
                    "Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 THAT an Extraordinary" +
                    " General Meeting be convened at ") + (this.ToString(this.IIF(StiFunctionsStrings.Trim(MeetAddressInfo).Length == 0, "\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t", StiFunctionsProgrammingShortcut.Switch(StiFunctionsStrings.Trim(MeetAddressInfo).EndsWith("."), MeetAddressInfo.Replace(",,", ","), !StiFunctionsStrings.Trim(MeetAddressInfo).EndsWith("."), MeetAddressInfo.Replace(",,", ",") + ".")))) + (" at " + (this.ToString(ActRptHeader.MeetStartTimeStr) + (" on " + (this.ToString(ActRptHeader.MeetStartDateDayStr) + ("  " + (this.ToString(ActRptHeader.MeetStartDateMonthStr) + ("  " + (this.ToString(ActRptHeader.MeetStartDateYearStr) + " to consider and if thought fit, to pass the following resolutions as ordinary and sp" +
                        "ecial resolution stated below and that the Secretary be and is hereby authorised " +
                        "to issue Notices in respect thereon.\\par\r\n__RP__\r\n "))))))));
        }

        /// <summary>
        /// Text1759 and Text1780 return the same caption for the secretary and director address
        /// sections. Editing this one leaves those two unchanged.
        /// </summary>
        public void Text1745__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("CHANGE OF RESIDENTIAL ADDRESS");
        }

        /// <summary>
        /// RichText394 and RichText397 carry the same sentence with "secretary(ies)" and
        /// "director(s)" in place of "manager(s)". They keep the same two-font table and the switch
        /// to f1 at the end.
        /// </summary>
        public void RichText392__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The RTF switches to font f1 after the sentence, so the following paragraph mark
            // takes the smaller font.
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 " +
                    "Times New Roman;__RP____LP__\\f1\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r" +
                    "\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 THAT the following manager(s) who has/have change" +
                    " the resident address with immediate effect.\\f1\\fs17\\par\r\n__RP__\r\n ");
        }

        /// <summary>
        /// Only rows with EventId 1 that also carry a change of address are listed. Each change
        /// section below uses EventId 1 together with its own Have* flag.
        /// </summary>
        public void Data222__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Both parts must hold. A row with HaveChangeAddressInfo true but an EventId other
            // than 1 is skipped, and so is a row with EventId 1 but no address change. A row with
            // several Have* flags set is listed in every section whose flag matches.
            e.Value = ((ManagerActDetail.EventId == 1) 
                        && ManagerActDetail.HaveChangeAddressInfo);
        }

        public void Text1746__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Name");
        }

        public void Text1747__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("New Address");
        }

        /// <summary>
        /// Example: with IsMale false and RaceId 2, the value is ManagerName followed by " (f)".
        /// With IsMale true, or with RaceId 1 or 3, the value is ManagerName followed by a single
        /// trailing space, because the " " separator is always added.
        /// </summary>
        public void Text1748__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // "(f)" is added only when IsMale is not true and RaceId is neither 1 nor 3. Since
            // IsMale is compared with "!= true", a false value counts as female-marked. The same
            // rule is repeated for every manager, secretary and director name cell, so a change
            // must be made in all of them.
            e.Value = (this.ToString(sender, ManagerActDetail.ManagerName, true) + (" " + this.ToString(sender, this.IIF(((ManagerActDetail.IsMale != true) && ((ManagerActDetail.RaceId != 1) && (ManagerActDetail.RaceId != 3))), "(f)", ""), true)));
        }

        /// <summary>
        /// Example: "No 5,, Main Rd" does not end with ".", so it becomes "No 5, Main Rd.", while
        /// "No 5, Main Rd." is only trimmed. An empty address gives a lone ".". Replace makes a
        /// single left-to-right pass, so ",,," becomes ",," and not ",".
        /// </summary>
        public void Text1749__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Collapses ",," to "," and trims the address before adding a full stop. The
            // EndsWith(".") test runs on the untrimmed value, so an address ending in ". " (with a
            // trailing space) gets a second full stop after trimming.
            e.Value = (this.ToString(sender, this.IIF(ManagerActDetailAddressInfo.EndsWith("."), StiFunctionsStrings.Trim(ManagerActDetailAddressInfo.Replace(",,", ",")), StiFunctionsStrings.Trim(ManagerActDetailAddressInfo.Replace(",,", ",")) + "."), true));
        }

        /// <summary>
        /// Returns only ":" with no padding. Every colon cell in the change sections returns this
        /// same single character.
        /// </summary>
        public void Text1750__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (":");
        }

        public void Text1751__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (":");
        }

        public void Text1752__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text1766 and Text1773 use the same wording, one title for each passport section
            // (managers, secretaries and directors).
            e.Value = ("CHANGE OF PASSPORT NUMBER");
        }

        public void RichText393__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike the address sentences, the font table has only f0, and the closing paragraph
            // mark stays at fs24.
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 " +
                    "Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 THAT the following " +
                    "manager(s) who has/have change the passport number with immediate effect.\\par\r\n__RP__" +
                    "\r\n ");
        }

        /// <summary>
        /// Lists manager rows for a passport number change.
        /// </summary>
        public void Data223__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Uses the same EventId 1 test as the address filter, paired with
            // HaveChangePassportNo. A manager row with both flags set therefore appears in both
            // lists.
            e.Value = ((ManagerActDetail.EventId == 1) 
                        && ManagerActDetail.HaveChangePassportNo);
        }

        public void Text1753__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Name");
        }

        public void Text1754__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("New Passport No");
        }

        public void Text1755__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (":");
        }

        public void Text1756__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (":");
        }

        public void Text1757__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Repeats the name and "(f)" rule of Text1748, reading the same ManagerActDetail
            // fields for the passport section.
            e.Value = (this.ToString(sender, ManagerActDetail.ManagerName, true) + (" " + this.ToString(sender, this.IIF(((ManagerActDetail.IsMale != true) && ((ManagerActDetail.RaceId != 1) && (ManagerActDetail.RaceId != 3))), "(f)", ""), true)));
        }

        public void Text1758__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // PassportNo is printed as stored. Unlike the address cells, it gets no trimming,
            // comma collapsing or full stop.
            e.Value = (this.ToString(sender, ManagerActDetail.PassportNo, true));
        }

        public void Text1759__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("CHANGE OF RESIDENTIAL ADDRESS");
        }

        public void RichText394__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 " +
                    "Times New Roman;__RP____LP__\\f1\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r" +
                    "\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 THAT the following secretary(ies) who has/have ch" +
                    "ange the resident address with immediate effect.\\f1\\fs17\\par\r\n__RP__\r\n ");
        }

        /// <summary>
        /// Lists secretary rows for an address change.
        /// </summary>
        public void Data224__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Secretary version of the manager address filter: the same EventId 1 test with
            // HaveChangeAddressInfo, read from SecretaryActDetail.
            e.Value = ((SecretaryActDetail.EventId == 1) 
                        && SecretaryActDetail.HaveChangeAddressInfo);
        }

        public void Text1760__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Name");
        }

        public void Text1761__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("New Address");
        }

        public void Text1762__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Applies the same name and "(f)" rule as the manager cells, reading SecretaryName,
            // IsMale and RaceId from SecretaryActDetail.
            e.Value = (this.ToString(sender, SecretaryActDetail.SecretaryName, true) + (" " + this.ToString(sender, this.IIF(((SecretaryActDetail.IsMale != true) && ((SecretaryActDetail.RaceId != 1) && (SecretaryActDetail.RaceId != 3))), "(f)", ""), true)));
        }

        public void Text1763__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same address normalisation as the manager address cell; the EndsWith check is made
            // before trimming here as well.
            e.Value = (this.ToString(sender, this.IIF(SecretaryActDetailAddressInfo.EndsWith("."), StiFunctionsStrings.Trim(SecretaryActDetailAddressInfo.Replace(",,", ",")), StiFunctionsStrings.Trim(SecretaryActDetailAddressInfo.Replace(",,", ",")) + "."), true));
        }

        public void Text1764__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (":");
        }

        public void Text1765__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (":");
        }

        public void Text1766__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("CHANGE OF PASSPORT NUMBER");
        }

        public void RichText395__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 " +
                    "Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 THAT the following " +
                    "secretary(ies) who has/have change the passport number with immediate effect.\\par\r" +
                    "\n__RP__\r\n ");
        }

        /// <summary>
        /// Lists secretary rows for a passport number change.
        /// </summary>
        public void Data225__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Secretary passport rows need EventId 1 and HaveChangePassportNo together. A
            // secretary with both an address and a passport change is listed in both sections.
            e.Value = ((SecretaryActDetail.EventId == 1) 
                        && SecretaryActDetail.HaveChangePassportNo);
        }

        public void Text1767__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Name");
        }

        public void Text1768__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("New Passport No");
        }

        public void Text1769__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (":");
        }

        public void Text1770__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (":");
        }

        public void Text1771__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, SecretaryActDetail.SecretaryName, true) + (" " + this.ToString(sender, this.IIF(((SecretaryActDetail.IsMale != true) && ((SecretaryActDetail.RaceId != 1) && (SecretaryActDetail.RaceId != 3))), "(f)", ""), true)));
        }

        public void Text1772__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The passport number is printed as stored, with no punctuation added.
            e.Value = (this.ToString(sender, SecretaryActDetail.PassportNo, true));
        }

        public void Text538__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("CHANGE OF SECRETARY LICENSE NUMBER");
        }

        public void RichText199__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 " +
                    "Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 THAT the following " +
                    "secretary(ies) who has/have change the Secretary License number with immediate effe" +
                    "ct.\\par\r\n__RP__\r\n ");
        }

        /// <summary>
        /// Lists secretary rows for a licence number change.
        /// </summary>
        public void DataSecretaryActDetail3__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // EventId 1 must go together with HaveChangeLicenseNo. The licence flag is tested here
            // only on SecretaryActDetail rows.
            e.Value = ((SecretaryActDetail.EventId == 1) 
                        && SecretaryActDetail.HaveChangeLicenseNo);
        }

        public void Text539__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Name");
        }

        public void Text540__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("New License Number");
        }

        public void Text541__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (":");
        }

        public void Text542__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (":");
        }

        public void Text543__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, SecretaryActDetail.SecretaryName, true) + (" " + this.ToString(sender, this.IIF(((SecretaryActDetail.IsMale != true) && ((SecretaryActDetail.RaceId != 1) && (SecretaryActDetail.RaceId != 3))), "(f)", ""), true)));
        }

        public void Text544__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // SecretaryLicenseNo is printed as stored, with no trimming or added punctuation.
            e.Value = (this.ToString(sender, SecretaryActDetail.SecretaryLicenseNo, true));
        }

        public void Text1773__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("CHANGE OF PASSPORT NUMBER");
        }

        public void RichText396__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 " +
                    "Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 THAT the following " +
                    "director(s) who has/have change the passport number with immediate effect.\\par\r\n__RP" +
                    "__\r\n ");
        }

        /// <summary>
        /// Lists director rows for a passport number change.
        /// </summary>
        public void Data226__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Director passport rows need EventId 1 and HaveChangePassportNo, the same pattern as
            // the manager and secretary passport filters.
            e.Value = ((DirectorActDetail.EventId == 1) 
                        && DirectorActDetail.HaveChangePassportNo);
        }

        public void Text1774__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Name");
        }

        public void Text1775__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("New Passport No");
        }

        public void Text1776__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (":");
        }

        public void Text1777__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (":");
        }

        public void Text1778__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Applies the same "(f)" rule to DirectorName. The separator space is always added, so
            // a name without the mark ends in a space.
            e.Value = (this.ToString(sender, DirectorActDetail.DirectorName, true) + (" " + this.ToString(sender, this.IIF(((DirectorActDetail.IsMale != true) && ((DirectorActDetail.RaceId != 1) && (DirectorActDetail.RaceId != 3))), "(f)", ""), true)));
        }

        public void Text1779__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, DirectorActDetail.PassportNo, true));
        }

        public void Text1780__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("CHANGE OF RESIDENTIAL ADDRESS");
        }

        public void RichText397__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 " +
                    "Times New Roman;__RP____LP__\\f1\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r" +
                    "\n\\viewkind4\\uc1\\pard\\qj\\f0\\fs24 THAT the following director(s) who has/have chang" +
                    "e the resident address with immediate effect.\\f1\\fs17\\par\r\n__RP__\r\n ");
        }

        /// <summary>
        /// Lists director rows for an address change.
        /// </summary>
        public void Data227__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Director address rows need EventId 1 and HaveChangeAddressInfo. A director whose
            // passport also changed appears both here and in Data226.
            e.Value = ((DirectorActDetail.EventId == 1) 
                        && DirectorActDetail.HaveChangeAddressInfo);
        }

        public void Text1781__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Name");
        }

        public void Text1782__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("New Address");
        }

        public void Text1783__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, DirectorActDetail.DirectorName, true) + (" " + this.ToString(sender, this.IIF(((DirectorActDetail.IsMale != true) && ((DirectorActDetail.RaceId != 1) && (DirectorActDetail.RaceId != 3))), "(f)", ""), true)));
        }

        public void Text1784__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same address normalisation as the manager address cell; the EndsWith check is made
            // before trimming here as well.
            e.Value = (this.ToString(sender, this.IIF(DirectorActDetailAddressInfo.EndsWith("."), StiFunctionsStrings.Trim(DirectorActDetailAddressInfo.Replace(",,", ",")), StiFunctionsStrings.Trim(DirectorActDetailAddressInfo.Replace(",,", ",")) + "."), true));
        }

        public void Text1785__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (":");
        }

        public void Text1786__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (":");
        }

        /// <summary>
        /// The header, data band and footer of the appointment section are each hidden separately
        /// on HaveAppointDir, so all three must keep the same test.
        /// </summary>
        private void Header177_Conditions(object sender, System.EventArgs e)
        {
            // This handler reads only HaveAppointDir. It does not check whether any row passes
            // Data228__GetFilter, so the header's state does not depend on how many appointment
            // rows exist.
            if ((MultipleExtResolution.HaveAppointDir == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void RichText398__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same bold fs24 spacer paragraph as RichText388.
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 " +
                    "Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ");
        }

        private void Data228_Conditions(object sender, System.EventArgs e)
        {
            // The filter below picks the rows, while this test can switch off the whole band. A
            // row prints only when HaveAppointDir is true and its EventId passes the filter.
            if ((MultipleExtResolution.HaveAppointDir == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Rows with EventId 11 or 14 go into the appointment band. The band is still hidden as a
        /// whole when HaveAppointDir is false.
        /// </summary>
        public void Data228__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            // Either EventId passes, and no Have* flag is checked, unlike the change sections.
            // Example: EventId 14 passes, but EventId 1 does not, so no change-section row appears
            // in this band.
            e.Value = ((DirectorActDetail.EventId == 11) || (DirectorActDetail.EventId == 14));
        }

        /// <summary>
        /// With no person (PersonId 0 or less), the name cell is disabled; the space-padded value
        /// from the GetValue method is then never shown.
        /// </summary>
        private void Text1787_Conditions(object sender, System.EventArgs e)
        {
            // PersonId <= 0 is the exact complement of the PersonId > 0 test in
            // Text1787__GetValue, so between them the two handlers cover every PersonId value.
            if ((DirectorActDetail.PersonId <= 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Example: with UseCustomID false and ICNo0 non-empty, the label is "(NRIC No.:" and the
        /// value is ICNumber followed by ")", giving the name, the "(f)" part, a space, then "(NRIC
        /// No.:" + ICNumber + ")", with no space added after the colon. With UseCustomID true and
        /// CustomText "Reg", the label is "(" and the value is "Reg " + CustomID + ")". With
        /// CustomText empty, only CustomID + ")" follows the "(".
        /// </summary>
        public void Text1787__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds "Name (f) (ID label: number)". When PersonId is 0 or less the name becomes a
            // run of spaces, which leaves a blank gap for writing in by hand. The ID label and the
            // value come from two separate Switch calls that test conditions in the same order:
            // custom ID first, then NRIC, then passport, then old I/C. If that order is changed in
            // one Switch, the label and the number can fall out of step.
            e.Value = (this.ToString(sender, this.IIF((DirectorActDetail.PersonId > 0), DirectorActDetail.DirectorName, "               "), true) + (" " + (this.ToString(sender, this.IIF(((DirectorActDetail.IsMale != true) && ((DirectorActDetail.RaceId != 1) && (DirectorActDetail.RaceId != 3))), "(f)", ""), true) + (" " + (this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID, "(", StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0, "(NRIC No.:", StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0, "(Passport No.:", StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0, "(Old I/C No.:"), true) + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(DirectorActDetail.UseCustomID && (StiFunctionsStrings.Length(DirectorActDetail.CustomText) == 0), DirectorActDetail.CustomID + ")", DirectorActDetail.UseCustomID && (StiFunctionsStrings.Length(DirectorActDetail.CustomText) > 0), DirectorActDetail.CustomText + (" " + (DirectorActDetail.CustomID + ")")), StiFunctionsStrings.Length(DirectorActDetail.ICNo0) > 0, ICNumber + ")", StiFunctionsStrings.Length(DirectorActDetail.PassportNo) > 0, DirectorActDetail.PassportNo + ")", StiFunctionsStrings.Length(DirectorActDetail.OldICNo) > 0, DirectorActDetail.OldICNo + ")"), true))))));
        }

        private void Footer169_Conditions(object sender, System.EventArgs e)
        {
            // This is the third copy of the HaveAppointDir test. The header, band and footer each
            // run their own handler, so each keeps its own copy of the test.
            if ((MultipleExtResolution.HaveAppointDir == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The header of the resignation section and its data band are each hidden on
        /// HaveResignDir.
        /// </summary>
        private void Header178_Conditions(object sender, System.EventArgs e)
        {
            // Like the appointment header, this reads only the flag; the rows that reach the
            // resignation band are not counted.
            if ((MultipleExtResolution.HaveResignDir == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void RichText399__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same bold fs24 spacer paragraph as RichText388 and RichText398.
            e.Value = ("__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 " +
                    "Times New Roman;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\b\\f0\\fs24\\par\r\n__RP__\r\n ");
        }

        private void Data229_Conditions(object sender, System.EventArgs e)
        {
            // Same HaveResignDir test as Header178. Keep the two in step so the resignation header
            // and its band are shown or hidden together.
            if ((MultipleExtResolution.HaveResignDir == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
    }
}
