/*
 * Supplies the event handlers for a director-resolution page of the report: fixed captions and RTF
 * blocks, row filters for data bands, and visibility rules for headers, data bands, footers and
 * the page itself. Each resolution section is a header, a data band and a footer, all gated by one
 * boolean of DirectorExtResolution. When that boolean is false, each of the three clears its fill
 * and disables itself, so the section is left out whole. The data band of a section keeps only
 * DirectorActDetail rows whose EventId equals one fixed number, and its text box prints that row's
 * DirectorName, so the filter and the value read the same current row as the band walks the
 * source. The page is gated by DirectorRpt.HaveReportId2, the secretary lines by whether
 * SignExtSecretaryName is empty, and the page counter is filled in after rendering.
 */
namespace StiReports
{
  using Stimulsoft.Controls;
  using Stimulsoft.Base.Drawing;
  using Stimulsoft.Report;
  using Stimulsoft.Report.Dialogs;
  using Stimulsoft.Report.Components;
  using ReportHelper;
  using System;
  using System.Drawing;
  using System.Drawing.Drawing2D;
  using System.Drawing.Imaging;
  using System.Drawing.Printing;
  
  /// <summary>
  /// Represents a report.
  /// </summary>
  public partial class Report : Stimulsoft.Report.StiReport
  {
    /// <summary>
    /// Conditions handler of the band in the HaveResignAlt section. When the flag is false, the
    /// band's fill becomes transparent and the band is disabled; Header13_Conditions and
    /// Footer12_Conditions test the same flag, so the heading, rows and footer come and go
    /// together. The sender is cast to IStiBrush and to StiComponent, so any component wired here
    /// must be both, or the cast throws.
    /// </summary>
    private void Data21_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveResignAlt)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Row filter for the same band: the engine keeps the current row only when e.Value is true,
    /// here when DirectorActDetail.EventId is 26. For example, rows with EventId 26, 23 and 26
    /// print two rows.
    /// </summary>
    public void Data21__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
    {
      e.Value = (this.DirectorActDetail.EventId == 26);
    }
  
    /// <summary>
    /// Prints DirectorName from the DirectorActDetail row that just passed Data21__GetFilter,
    /// formatted through the report's ToString with the sender component passed along.
    /// </summary>
    public void Text179__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.DirectorActDetail.DirectorName, true);
    }
  
    /// <summary>
    /// Closes the HaveResignAlt section whose header handler, Header13_Conditions, is at the end of
    /// this class.
    /// </summary>
    private void Footer12_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveResignAlt)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Opens the HaveRevokeAlt section; Data23_Conditions and Footer14_Conditions repeat this test
    /// so the three parts stay in step.
    /// </summary>
    private void Header14_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveRevokeAlt)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Returns a fixed RTF document holding one empty bold paragraph in 12-point Times New Roman
    /// (fs24 counts half-points). No data is merged in, so every render yields the same output.
    /// </summary>
    public void RichText32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
    }
  
    /// <summary>
    /// Disables the HaveRevokeAlt band when the flag is false, even if rows would pass its filter.
    /// </summary>
    private void Data23_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveRevokeAlt)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Keeps only DirectorActDetail rows with EventId 23 for the HaveRevokeAlt band.
    /// </summary>
    public void Data23__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
    {
      e.Value = (this.DirectorActDetail.EventId == 23);
    }
  
    /// <summary>
    /// Name of the director on the row kept by Data23__GetFilter.
    /// </summary>
    public void Text181__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.DirectorActDetail.DirectorName, true);
    }
  
    private void Footer14_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveRevokeAlt)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Opens the HaveDeceaseAlt section; the band and footer that follow test the same flag.
    /// </summary>
    private void Header16_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveDeceaseAlt)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Same fixed RTF as RichText32; it carries no row data.
    /// </summary>
    public void RichText34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
    }
  
    private void Data25_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveDeceaseAlt)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Keeps only rows with EventId 28 for the HaveDeceaseAlt band.
    /// </summary>
    public void Data25__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
    {
      e.Value = (this.DirectorActDetail.EventId == 28);
    }
  
    public void Text183__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.DirectorActDetail.DirectorName, true);
    }
  
    /// <summary>
    /// Footer of the HaveDeceaseAlt section, hidden under the same rule as its header.
    /// </summary>
    private void Footer16_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveDeceaseAlt)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Opens the HaveAppointMD section, paired with Data27_Conditions and Footer18_Conditions.
    /// </summary>
    private void Header18_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveAppointMD)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    public void RichText36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
    }
  
    private void Data27_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveAppointMD)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Keeps only rows with EventId 13 for the HaveAppointMD band.
    /// </summary>
    public void Data27__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
    {
      e.Value = (this.DirectorActDetail.EventId == 13);
    }
  
    /// <summary>
    /// Director name for each EventId 13 row.
    /// </summary>
    public void Text185__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.DirectorActDetail.DirectorName, true);
    }
  
    private void Footer18_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveAppointMD)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Opens the HaveResignMD section, paired with Data29_Conditions and Footer20_Conditions.
    /// </summary>
    private void Header20_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveResignMD)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    public void RichText38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
    }
  
    private void Data29_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveResignMD)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Keeps only rows with EventId 24 for the HaveResignMD band.
    /// </summary>
    public void Data29__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
    {
      e.Value = (this.DirectorActDetail.EventId == 24);
    }
  
    public void Text187__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.DirectorActDetail.DirectorName, true);
    }
  
    private void Footer20_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveResignMD)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Opens the HaveRemovalMD section, paired with Data31_Conditions and Footer22_Conditions.
    /// </summary>
    private void Header22_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveRemovalMD)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    public void RichText40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
    }
  
    private void Data31_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveRemovalMD)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Keeps only rows with EventId 25 for the HaveRemovalMD band.
    /// </summary>
    public void Data31__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
    {
      e.Value = (this.DirectorActDetail.EventId == 25);
    }
  
    /// <summary>
    /// Director name for each EventId 25 row.
    /// </summary>
    public void Text189__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.DirectorActDetail.DirectorName, true);
    }
  
    private void Footer22_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveRemovalMD)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Fixed caption printed beside the letter date from Text93.
    /// </summary>
    public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Dated this :";
    }
  
    /// <summary>
    /// Prints LetterDateStr through ToString; this handler applies no date formatting, so the text
    /// appears as the string holds it.
    /// </summary>
    public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.LetterDateStr, true);
    }
  
    /// <summary>
    /// When SignExtSecretaryName has length 0, this component gets red Arial 8 text and a
    /// transparent fill, and is then disabled, so the secretary line is left out. A null name
    /// throws here instead of counting as empty.
    /// </summary>
    private void Text115_Conditions(object sender, EventArgs e)
    {
      if (this.DirectorExtResolution.SignExtSecretaryName.Length == 0)
      {
        ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((IStiFont)sender).Font = new Font("Arial", 8);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Same empty-name test as Text115_Conditions, so the caption below drops out together with the
    /// secretary line.
    /// </summary>
    private void Text116_Conditions(object sender, EventArgs e)
    {
      if (this.DirectorExtResolution.SignExtSecretaryName.Length == 0)
      {
        ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((IStiFont)sender).Font = new Font("Arial", 8);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Caption for the secretary's signature; Text116_Conditions hides it when no secretary name is
    /// set.
    /// </summary>
    public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Secretary";
    }
  
    public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Director";
    }
  
    /// <summary>
    /// Name under the director's signature, read from DirectorExtResolution rather than from the
    /// current DirectorActDetail row.
    /// </summary>
    public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.DirectorExtResolution.SignExtDirectorName, true);
    }
  
    /// <summary>
    /// Secretary name for the signature block, taken from the same field that Text115_Conditions
    /// and Text116_Conditions test for emptiness.
    /// </summary>
    public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.DirectorExtResolution.SignExtSecretaryName, true);
    }
  
    /// <summary>
    /// Page-level condition: when DirectorRpt.HaveReportId2 is false, the whole resolution page is
    /// disabled, whatever the section flags say.
    /// </summary>
    private void ResolutionPage_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorRpt.HaveReportId2)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Same fixed RTF as RichText32: an empty bold 12-point paragraph.
    /// </summary>
    public void RichText14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
    }
  
    /// <summary>
    /// Same fixed RTF as RichText32.
    /// </summary>
    public void RichText15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
    }
  
    /// <summary>
    /// Same fixed RTF as RichText32.
    /// </summary>
    public void RichText16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
    }
  
    /// <summary>
    /// Returns a placeholder and sets StoreToPrinted, so the engine keeps this component and asks
    /// for its text again after rendering. Text98_GetValue_End then supplies the real value; the
    /// delay is needed because the total page count is known only once the last page is built.
    /// </summary>
    public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "#%#{PageNofM}";
      e.StoreToPrinted = true;
    }
    
    /// <summary>
    /// Second-pass value for Text98: formats PageNofM, which by this point reflects the final page
    /// total.
    /// </summary>
    public string Text98_GetValue_End(StiComponent sender)
    {
      return this.ToString(sender, this.PageNofM, true);
    }
    
    /// <summary>
    /// Fixed title text of the page.
    /// </summary>
    public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "DIRECTOR RESOLUTION";
    }
  
    /// <summary>
    /// Builds the opening RTF paragraph, justified (qj) at 11 points (fs22). IIF picks an article
    /// clause: with ArticleNo "12", the text reads "Pursuant to Article 12 of  the Company's
    /// Articles of Association..."; with an empty ArticleNo, the clause is dropped. ArticleNo must
    /// not be null, since its Length is read first.
    /// </summary>
    public void RichText19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\qj\f0\fs22 Pursuant to " + ToString(IIF(this.DirectorRpt.ArticleNo.Length == 0, "", "Article " + this.DirectorRpt.ArticleNo + " of ")) + @" the Company's Articles of Association, we the undersigned, hereby RESOLVE :\b\fs24\par
}
 ";
    }
  
    /// <summary>
    /// Opens the HaveAppoint section; Data6_Conditions and Footer2_Conditions test the same flag.
    /// </summary>
    private void Header1_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveAppoint)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Same fixed RTF as RichText32.
    /// </summary>
    public void RichText17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
    }
  
    private void Data6_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveAppoint)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Keeps only rows with EventId 11 for the HaveAppoint band.
    /// </summary>
    public void Data6__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
    {
      e.Value = (this.DirectorActDetail.EventId == 11);
    }
  
    /// <summary>
    /// Director name for each EventId 11 row.
    /// </summary>
    public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.DirectorActDetail.DirectorName, true);
    }
  
    private void Footer2_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveAppoint)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Opens the HaveResign section, paired with Data7_Conditions and Footer3_Conditions.
    /// </summary>
    private void Header2_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveResign)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    public void RichText18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
    }
  
    private void Data7_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveResign)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Keeps only rows with EventId 20 for the HaveResign band.
    /// </summary>
    public void Data7__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
    {
      e.Value = (this.DirectorActDetail.EventId == 20);
    }
  
    /// <summary>
    /// Director name for each EventId 20 row.
    /// </summary>
    public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.DirectorActDetail.DirectorName, true);
    }
  
    private void Footer3_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveResign)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Opens the HaveRemoval section, paired with Data14_Conditions and Footer5_Conditions.
    /// </summary>
    private void Header5_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveRemoval)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    public void RichText23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
    }
  
    private void Data14_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveRemoval)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Keeps only rows with EventId 21 for the HaveRemoval band.
    /// </summary>
    public void Data14__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
    {
      e.Value = (this.DirectorActDetail.EventId == 21);
    }
  
    public void Text172__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.DirectorActDetail.DirectorName, true);
    }
  
    private void Footer5_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveRemoval)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Opens the HaveRetire section, paired with Data16_Conditions and Footer7_Conditions.
    /// </summary>
    private void Header7_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveRetire)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    public void RichText25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
    }
  
    private void Data16_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveRetire)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Keeps only rows with EventId 22 for the HaveRetire band.
    /// </summary>
    public void Data16__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
    {
      e.Value = (this.DirectorActDetail.EventId == 22);
    }
  
    /// <summary>
    /// Director name for each EventId 22 row.
    /// </summary>
    public void Text174__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.DirectorActDetail.DirectorName, true);
    }
  
    private void Footer7_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveRetire)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Opens the HaveDecease section, paired with Data18_Conditions and Footer9_Conditions.
    /// </summary>
    private void Header9_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveDecease)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    public void RichText27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
    }
  
    private void Data18_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveDecease)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Keeps only rows with EventId 27 for the HaveDecease band.
    /// </summary>
    public void Data18__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
    {
      e.Value = (this.DirectorActDetail.EventId == 27);
    }
  
    public void Text176__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.DirectorActDetail.DirectorName, true);
    }
  
    private void Footer9_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveDecease)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Opens the HaveAppointAlt section, paired with Data20_Conditions and Footer11_Conditions.
    /// </summary>
    private void Header11_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveAppointAlt)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    public void RichText29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033{\fonttbl{\f0\fnil\fcharset0 Times New Roman;}}
\viewkind4\uc1\pard\b\f0\fs24\par
}
 ";
    }
  
    private void Data20_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveAppointAlt)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Keeps only rows with EventId 12 for the HaveAppointAlt band.
    /// </summary>
    public void Data20__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
    {
      e.Value = (this.DirectorActDetail.EventId == 12);
    }
  
    /// <summary>
    /// Director name for each EventId 12 row.
    /// </summary>
    public void Text178__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.DirectorActDetail.DirectorName, true);
    }
  
    private void Footer11_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveAppointAlt)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  
    /// <summary>
    /// Header of the HaveResignAlt section. Its band and footer, Data21 (EventId 26) and Footer12,
    /// are handled at the top of this class, and all three must keep testing this same flag to hide
    /// together.
    /// </summary>
    private void Header13_Conditions(object sender, EventArgs e)
    {
      if (!this.DirectorExtResolution.HaveResignAlt)
      {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
      }
    }
  }
}
