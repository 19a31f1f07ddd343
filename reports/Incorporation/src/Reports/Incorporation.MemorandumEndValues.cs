/*
 * Supplies text values and render hooks for a Stimulsoft report that prints allotment rows from
 * the IncCompanyAllotment source, including occupation, name, identity label and address. A header
 * band is disabled when the current row is not a company. For the DataIncCompanyAllotment2 band,
 * BeginRender resets five aggregates and Rendering feeds each row's UnitShare into all five.
 * EndRender then binds Text50 to an end-of-render getter. Other EndRender handlers bind further
 * text components to getters named with a _GetValue_End suffix in the same way.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    
    /// <summary>
    /// Summary description for Incorporation.
    /// </summary>
    public partial class Incorporation : StiReport
    {
        public void Text822__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncCompanyAllotment.Occupation, true);
        }
        
        public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The suffix "(f)" is added only when IsMale is false and RaceId is neither 1 nor 3.
            // For example, IsMale false with RaceId 2 gives "Name (f)", while RaceId 1 gives "Name
            // " with only a trailing space.
            e.Value = string.Concat(ToString(sender, IncCompanyAllotment.MemberName, true), " ", ToString(sender, IIF(((IncCompanyAllotment.IsMale == false) 
                            && ((IncCompanyAllotment.RaceId != 1) 
                            && (IncCompanyAllotment.RaceId != 3))), "(f)", ""), true));
        }
        
        public void Text143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Switch takes condition and value pairs and uses the first true condition. A custom
            // ID wins first, giving "(ID)" without custom text or "(text ID)" with it. Then comes
            // the company registration number, then, for individuals, NRIC, passport and old IC in
            // that order. For example, a non-company with empty ICNo0 and PassportNo "A1" gives
            // "(Passport No: A1)".
            e.Value = ToString(sender, StiFunctionsProgrammingShortcut.Switch(((IncCompanyAllotment.UseCustomID == true) 
                            && (StiFunctionsStrings.Length(IncCompanyAllotment.CustomText) == 0)), string.Concat("(", IncCompanyAllotment.CustomID, ")"), ((IncCompanyAllotment.UseCustomID == true) 
                            && (StiFunctionsStrings.Length(IncCompanyAllotment.CustomText) > 0)), string.Concat("(", IncCompanyAllotment.CustomText, " ", IncCompanyAllotment.CustomID, ")"), IncCompanyAllotment.IsCompany, string.Concat("(Company No: ", Allot_BusRegisterNumber, ")"), ((IncCompanyAllotment.IsCompany == false) 
                            && (StiFunctionsStrings.Length(IncCompanyAllotment.ICNo0) > 0)), string.Concat("(NRIC No.: ", Allot_ICNumber, ")"), ((IncCompanyAllotment.IsCompany == false) 
                            && (StiFunctionsStrings.Length(IncCompanyAllotment.PassportNo) > 0)), string.Concat("(Passport No: ", IncCompanyAllotment.PassportNo, ")"), ((IncCompanyAllotment.IsCompany == false) 
                            && (StiFunctionsStrings.Length(IncCompanyAllotment.OldICNo) > 0)), string.Concat("(Old IC No: ", IncCompanyAllotment.OldICNo, ")")), true);
        }
        
        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A line break follows Address only if PostCode or Town is non-empty, and a space
            // follows PostCode only if it is non-empty. State goes on its own line when present.
            // For example, PostCode "5", Town "T" and an empty State give "Address\r\n5 T".
            e.Value = string.Concat(ToString(sender, IncCompanyAllotment.Address, true), ToString(sender, IIF(((StiFunctionsStrings.Length(IncCompanyAllotment.PostCode) > 0) 
                            || (StiFunctionsStrings.Length(IncCompanyAllotment.Town) > 0)), "\r\n", ""), true), ToString(sender, IncCompanyAllotment.PostCode, true), ToString(sender, IIF((StiFunctionsStrings.Length(IncCompanyAllotment.PostCode) > 0), " ", ""), true), ToString(sender, IncCompanyAllotment.Town, true), ToString(sender, IIF((StiFunctionsStrings.Length(IncCompanyAllotment.State) > 0), "\r\n", ""), true), ToString(sender, IncCompanyAllotment.State, true));
        }
        
        private void DataActRptHeader5_Conditions(object sender, System.EventArgs e)
        {
            // For individuals the component becomes transparent and borderless and is disabled.
            // The border is cloned first so that clearing its sides changes a copy rather than the
            // original Border instance.
            if ((IncCompanyAllotment.IsCompany == false))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Director";
        }
        
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Director";
        }
        
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("The Common Seal of " 
                        + (ToString(sender, IncCompanyAllotment.MemberName, true) + " was hereunto affixed in the presence of:-"));
        }
        
        public void DataIncCompanyAllotment2__BeginRender(object sender, System.EventArgs e)
        {
            // Each aggregate is reset before any row renders, and Text50's text is cleared after
            // each reset, so totals from an earlier pass do not carry over.
            Text50_Sum1.Init();
            Text50.TextValue = "";
            Text50_Sum2.Init();
            Text50.TextValue = "";
            Text50_Sum3.Init();
            Text50.TextValue = "";
            Text50_Sum4.Init();
            Text50.TextValue = "";
            Text50_Sum5.Init();
            Text50.TextValue = "";
        }
        
        public void DataIncCompanyAllotment2__EndRender(object sender, System.EventArgs e)
        {
            // Binding Text50 to an end getter here means its text is supplied after every row has
            // reached the Rendering handler.
            Text50.SetText(new Stimulsoft.Report.Components.StiGetValue(Text50_GetValue_End));
        }
        
        public void DataIncCompanyAllotment2__Rendering(object sender, System.EventArgs e)
        {
            // Every row adds the same UnitShare to all five aggregates, which were initialised in
            // BeginRender.
            Text50_Sum1.CalcItem(IncCompanyAllotment.UnitShare);
            Text50_Sum2.CalcItem(IncCompanyAllotment.UnitShare);
            Text50_Sum3.CalcItem(IncCompanyAllotment.UnitShare);
            Text50_Sum4.CalcItem(IncCompanyAllotment.UnitShare);
            Text50_Sum5.CalcItem(IncCompanyAllotment.UnitShare);
        }
        
        public void ProcessAtEnd__EndRender(object sender, System.EventArgs e)
        {
            // RichText5 gets its text through an end-of-render getter once this component finishes
            // rendering.
            RichText5.SetText(new Stimulsoft.Report.Components.StiGetValue(RichText5_GetValue_End));
        }
        
        public void IncorporationWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // The five text components are bound together, so they all switch to their end getters
            // at the same point.
            Text82.SetText(new Stimulsoft.Report.Components.StiGetValue(Text82_GetValue_End));
            Text109.SetText(new Stimulsoft.Report.Components.StiGetValue(Text109_GetValue_End));
            Text112.SetText(new Stimulsoft.Report.Components.StiGetValue(Text112_GetValue_End));
            Text16.SetText(new Stimulsoft.Report.Components.StiGetValue(Text16_GetValue_End));
            Text114.SetText(new Stimulsoft.Report.Components.StiGetValue(Text114_GetValue_End));
        }
    }
}
