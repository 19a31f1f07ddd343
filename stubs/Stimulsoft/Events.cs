// A stand-in for Stimulsoft Reports, written from this project's calls.
// The event arguments the generated report handlers fill in.
using System;

namespace Stimulsoft.Report.Events
{
    public delegate void StiGetValueEventHandler(object sender, StiGetValueEventArgs e);
    public delegate void StiValueEventHandler(object sender, StiValueEventArgs e);
    public delegate void StiGetExcelValueEventHandler(object sender, StiGetExcelValueEventArgs e);

    public class StiGetValueEventArgs : EventArgs
    {
        /// <summary>The text the handler produces.</summary>
        public object Value { get; set; }
        /// <summary>True when the text waits for a value given at the end of rendering (SetText).</summary>
        public bool StoreToPrinted { get; set; }
    }

    public class StiGetExcelValueEventArgs : EventArgs
    {
        public string Value { get; set; }
        public bool StoreToPrinted { get; set; }
    }

    public class StiValueEventArgs : EventArgs
    {
        public object Value { get; set; }
    }

    public class StiFilterEventArgs : EventArgs
    {
        /// <summary>Whether the current row passes the band's filter.</summary>
        public bool Value { get; set; } = true;
    }
}
