/*
 * Builds the component tree and data dictionary of a seven-page Stimulsoft report from inside the
 * partial Report class. The method first gives each component of Form49Page, and three components
 * of ResolutionPage, its owning page and its parent container. It then subscribes a handler to the
 * report's EndRender event. Next it refills the Components list of every band and page with Clear
 * followed by AddRange, and sets the page order. Last, it declares typed columns for each data
 * source and registers the sources with the report. The Parent values near the top and the
 * membership lists further down describe the same tree, so a change to one needs the matching
 * change to the other.
 */
using System;
using System.Collections.Generic;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.Table;
using Stimulsoft.Report.Components.TextFormats;

namespace StiReports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Runs as one straight sequence with no branches and no return value. Every statement
        /// dereferences fields of this class, so each component, page, band and data source field
        /// it names must already hold an object when it is called, or the first null one throws a
        /// NullReferenceException. Only the component lists are cleared before they are refilled.
        /// The event subscription, the column lists and the source registrations are not reset
        /// first, so calling this twice on one instance repeats those steps.
        /// </summary>
        public void InitializeComponent6()
        {
            // 
            // Text103
            // 
            this.Text103.Page = this.ResolutionPage;
            // These three texts belong to ResolutionPage, not Form49Page. Their parent Data8 is a
            // container on that page, and the Data8 list built further down names all three among
            // its six children. Page is set to the page that holds the parent band, not to the
            // band itself. Every Page/Parent pair below follows the same rule.
            this.Text103.Parent = this.Data8;
            // 
            // Text101
            // 
            this.Text101.Page = this.ResolutionPage;
            this.Text101.Parent = this.Data8;
            // 
            // Text105
            // 
            this.Text105.Page = this.ResolutionPage;
            this.Text105.Parent = this.Data8;
            // 
            // Form49Page
            // 
            this.Form49Page.Page = this.Form49Page;
            // Report ties the page to this StiReport instance. That is the object whose
            // DataSources the last part of this method fills, and the page's components reach
            // their data through it.
            this.Form49Page.Report = this;
            // Form49Page_Watermark is a separate field holding the watermark object. Assigning it
            // makes this page use that object, so the field must be constructed before this line
            // runs.
            this.Form49Page.Watermark = this.Form49Page_Watermark;
            // 
            // Data4
            // 
            this.Data4.Page = this.Form49Page;
            // Data4 is the first container placed directly on Form49Page. A band on the page takes
            // the page for both Page and Parent. A component inside a band takes the page for Page
            // and the band for Parent.
            this.Data4.Parent = this.Form49Page;
            // 
            // RichText23
            // 
            this.RichText23.Page = this.Form49Page;
            // The three RichText children come first here and stay first in the Data4 list built
            // later. That list, not the order of these assignments, fixes the order in which Data4
            // holds its children.
            this.RichText23.Parent = this.Data4;
            // 
            // RichText24
            // 
            this.RichText24.Page = this.Form49Page;
            this.RichText24.Parent = this.Data4;
            // 
            // RichText25
            // 
            this.RichText25.Page = this.Form49Page;
            this.RichText25.Parent = this.Data4;
            // 
            // Text42
            // 
            this.Text42.Page = this.Form49Page;
            // The Text numbers in Data4 skip values: Text68, for example, is parented to
            // DataSecretaryRpt2 further down. A number only names an object and says nothing about
            // its band, so find a component's container by its Parent assignment, not by its
            // number.
            this.Text42.Parent = this.Data4;
            // 
            // Text43
            // 
            this.Text43.Page = this.Form49Page;
            this.Text43.Parent = this.Data4;
            // 
            // Text65
            // 
            this.Text65.Page = this.Form49Page;
            this.Text65.Parent = this.Data4;
            // 
            // Text66
            // 
            this.Text66.Page = this.Form49Page;
            this.Text66.Parent = this.Data4;
            // 
            // Text67
            // 
            this.Text67.Page = this.Form49Page;
            this.Text67.Parent = this.Data4;
            // 
            // Text69
            // 
            this.Text69.Page = this.Form49Page;
            this.Text69.Parent = this.Data4;
            // 
            // Text70
            // 
            this.Text70.Page = this.Form49Page;
            this.Text70.Parent = this.Data4;
            // 
            // Text71
            // 
            this.Text71.Page = this.Form49Page;
            this.Text71.Parent = this.Data4;
            // 
            // Text72
            // 
            this.Text72.Page = this.Form49Page;
            this.Text72.Parent = this.Data4;
            // 
            // Text73
            // 
            this.Text73.Page = this.Form49Page;
            this.Text73.Parent = this.Data4;
            // 
            // Text74
            // 
            this.Text74.Page = this.Form49Page;
            this.Text74.Parent = this.Data4;
            // 
            // Header3
            // 
            this.Header3.Page = this.Form49Page;
            // Header3 also sits directly on Form49Page. In the page's list it comes right before
            // DataCompanyDirector, and Stimulsoft ties header bands to the data band that follows
            // them. Moving either entry in that list therefore changes which band the heading
            // belongs to.
            this.Header3.Parent = this.Form49Page;
            // 
            // Text79
            // 
            this.Text79.Page = this.Form49Page;
            // Text79 to Text86 and Text76 make up Header3's text content. Text76 is out of
            // sequence but is still a child here, and it is listed after Text86 in Header3's
            // collection.
            this.Text79.Parent = this.Header3;
            // 
            // Text80
            // 
            this.Text80.Page = this.Form49Page;
            this.Text80.Parent = this.Header3;
            // 
            // Text81
            // 
            this.Text81.Page = this.Form49Page;
            this.Text81.Parent = this.Header3;
            // 
            // Text82
            // 
            this.Text82.Page = this.Form49Page;
            this.Text82.Parent = this.Header3;
            // 
            // Text83
            // 
            this.Text83.Page = this.Form49Page;
            this.Text83.Parent = this.Header3;
            // 
            // Text84
            // 
            this.Text84.Page = this.Form49Page;
            this.Text84.Parent = this.Header3;
            // 
            // Text85
            // 
            this.Text85.Page = this.Form49Page;
            this.Text85.Parent = this.Header3;
            // 
            // Text86
            // 
            this.Text86.Page = this.Form49Page;
            this.Text86.Parent = this.Header3;
            // 
            // Text76
            // 
            this.Text76.Page = this.Form49Page;
            this.Text76.Parent = this.Header3;
            // 
            // StartPointPrimitive1
            // 
            this.StartPointPrimitive1.Page = this.Form49Page;
            // Start and end points come in numbered pairs, with pairs 1 to 8 in Header3.
            // Stimulsoft draws lines and rectangles that cross bands by keeping the shape on the
            // page and anchoring its two ends to point components inside bands. Deleting one of
            // these points, or giving it another parent, detaches or moves the end of a page-level
            // shape such as Rectangle1 or one of the vertical lines.
            this.StartPointPrimitive1.Parent = this.Header3;
            // 
            // EndPointPrimitive1
            // 
            this.EndPointPrimitive1.Page = this.Form49Page;
            this.EndPointPrimitive1.Parent = this.Header3;
            // 
            // StartPointPrimitive2
            // 
            this.StartPointPrimitive2.Page = this.Form49Page;
            this.StartPointPrimitive2.Parent = this.Header3;
            // 
            // EndPointPrimitive2
            // 
            this.EndPointPrimitive2.Page = this.Form49Page;
            this.EndPointPrimitive2.Parent = this.Header3;
            // 
            // StartPointPrimitive3
            // 
            this.StartPointPrimitive3.Page = this.Form49Page;
            this.StartPointPrimitive3.Parent = this.Header3;
            // 
            // EndPointPrimitive3
            // 
            this.EndPointPrimitive3.Page = this.Form49Page;
            this.EndPointPrimitive3.Parent = this.Header3;
            // 
            // StartPointPrimitive4
            // 
            this.StartPointPrimitive4.Page = this.Form49Page;
            this.StartPointPrimitive4.Parent = this.Header3;
            // 
            // EndPointPrimitive4
            // 
            this.EndPointPrimitive4.Page = this.Form49Page;
            this.EndPointPrimitive4.Parent = this.Header3;
            // 
            // StartPointPrimitive5
            // 
            this.StartPointPrimitive5.Page = this.Form49Page;
            this.StartPointPrimitive5.Parent = this.Header3;
            // 
            // EndPointPrimitive5
            // 
            this.EndPointPrimitive5.Page = this.Form49Page;
            this.EndPointPrimitive5.Parent = this.Header3;
            // 
            // StartPointPrimitive6
            // 
            this.StartPointPrimitive6.Page = this.Form49Page;
            this.StartPointPrimitive6.Parent = this.Header3;
            // 
            // EndPointPrimitive6
            // 
            this.EndPointPrimitive6.Page = this.Form49Page;
            this.EndPointPrimitive6.Parent = this.Header3;
            // 
            // StartPointPrimitive7
            // 
            this.StartPointPrimitive7.Page = this.Form49Page;
            this.StartPointPrimitive7.Parent = this.Header3;
            // 
            // EndPointPrimitive7
            // 
            this.EndPointPrimitive7.Page = this.Form49Page;
            this.EndPointPrimitive7.Parent = this.Header3;
            // 
            // StartPointPrimitive8
            // 
            this.StartPointPrimitive8.Page = this.Form49Page;
            this.StartPointPrimitive8.Parent = this.Header3;
            // 
            // EndPointPrimitive8
            // 
            this.EndPointPrimitive8.Page = this.Form49Page;
            this.EndPointPrimitive8.Parent = this.Header3;
            // 
            // DataCompanyDirector
            // 
            this.DataCompanyDirector.Page = this.Form49Page;
            // DataCompanyDirector sits directly on Form49Page. It holds eight texts,
            // HorizontalLine1 and nine point pairs (17, 18 and 34 to 40), the most anchors of any
            // band on the page.
            this.DataCompanyDirector.Parent = this.Form49Page;
            // 
            // Text77
            // 
            this.Text77.Page = this.Form49Page;
            this.Text77.Parent = this.DataCompanyDirector;
            // 
            // Text78
            // 
            this.Text78.Page = this.Form49Page;
            this.Text78.Parent = this.DataCompanyDirector;
            // 
            // Text87
            // 
            this.Text87.Page = this.Form49Page;
            this.Text87.Parent = this.DataCompanyDirector;
            // 
            // Text88
            // 
            this.Text88.Page = this.Form49Page;
            this.Text88.Parent = this.DataCompanyDirector;
            // 
            // Text110
            // 
            this.Text110.Page = this.Form49Page;
            this.Text110.Parent = this.DataCompanyDirector;
            // 
            // Text112
            // 
            this.Text112.Page = this.Form49Page;
            this.Text112.Parent = this.DataCompanyDirector;
            // 
            // Text115
            // 
            this.Text115.Page = this.Form49Page;
            this.Text115.Parent = this.DataCompanyDirector;
            // 
            // Text116
            // 
            this.Text116.Page = this.Form49Page;
            this.Text116.Parent = this.DataCompanyDirector;
            // 
            // StartPointPrimitive17
            // 
            this.StartPointPrimitive17.Page = this.Form49Page;
            // Pair numbers are not grouped per band. Pairs 9 to 16 are split between
            // HeaderSecretaryActDetail3 (9 to 13, 15 and 16) and DataSecretaryActDetail4 (14), and
            // 19 also sits in DataSecretaryActDetail4. The number alone does not tell which band
            // holds a point.
            this.StartPointPrimitive17.Parent = this.DataCompanyDirector;
            // 
            // EndPointPrimitive17
            // 
            this.EndPointPrimitive17.Page = this.Form49Page;
            this.EndPointPrimitive17.Parent = this.DataCompanyDirector;
            // 
            // HorizontalLine1
            // 
            this.HorizontalLine1.Page = this.Form49Page;
            // HorizontalLine1 is parented to the band, unlike the two rectangles and VerticalLine1
            // to VerticalLine38, which are parented to the page. It is therefore laid out as part
            // of DataCompanyDirector rather than across bands.
            this.HorizontalLine1.Parent = this.DataCompanyDirector;
            // 
            // StartPointPrimitive18
            // 
            this.StartPointPrimitive18.Page = this.Form49Page;
            this.StartPointPrimitive18.Parent = this.DataCompanyDirector;
            // 
            // EndPointPrimitive18
            // 
            this.EndPointPrimitive18.Page = this.Form49Page;
            this.EndPointPrimitive18.Parent = this.DataCompanyDirector;
            // 
            // StartPointPrimitive34
            // 
            this.StartPointPrimitive34.Page = this.Form49Page;
            this.StartPointPrimitive34.Parent = this.DataCompanyDirector;
            // 
            // EndPointPrimitive34
            // 
            this.EndPointPrimitive34.Page = this.Form49Page;
            this.EndPointPrimitive34.Parent = this.DataCompanyDirector;
            // 
            // StartPointPrimitive35
            // 
            this.StartPointPrimitive35.Page = this.Form49Page;
            this.StartPointPrimitive35.Parent = this.DataCompanyDirector;
            // 
            // EndPointPrimitive35
            // 
            this.EndPointPrimitive35.Page = this.Form49Page;
            this.EndPointPrimitive35.Parent = this.DataCompanyDirector;
            // 
            // StartPointPrimitive36
            // 
            this.StartPointPrimitive36.Page = this.Form49Page;
            this.StartPointPrimitive36.Parent = this.DataCompanyDirector;
            // 
            // EndPointPrimitive36
            // 
            this.EndPointPrimitive36.Page = this.Form49Page;
            this.EndPointPrimitive36.Parent = this.DataCompanyDirector;
            // 
            // StartPointPrimitive37
            // 
            this.StartPointPrimitive37.Page = this.Form49Page;
            this.StartPointPrimitive37.Parent = this.DataCompanyDirector;
            // 
            // EndPointPrimitive37
            // 
            this.EndPointPrimitive37.Page = this.Form49Page;
            this.EndPointPrimitive37.Parent = this.DataCompanyDirector;
            // 
            // StartPointPrimitive38
            // 
            this.StartPointPrimitive38.Page = this.Form49Page;
            this.StartPointPrimitive38.Parent = this.DataCompanyDirector;
            // 
            // EndPointPrimitive38
            // 
            this.EndPointPrimitive38.Page = this.Form49Page;
            // End point 39 is assigned before start point 39, and the DataCompanyDirector list
            // keeps that End-before-Start order. Every other pair in this method appears Start
            // first.
            this.EndPointPrimitive38.Parent = this.DataCompanyDirector;
            // 
            // EndPointPrimitive39
            // 
            this.EndPointPrimitive39.Page = this.Form49Page;
            this.EndPointPrimitive39.Parent = this.DataCompanyDirector;
            // 
            // StartPointPrimitive39
            // 
            this.StartPointPrimitive39.Page = this.Form49Page;
            this.StartPointPrimitive39.Parent = this.DataCompanyDirector;
            // 
            // StartPointPrimitive40
            // 
            this.StartPointPrimitive40.Page = this.Form49Page;
            this.StartPointPrimitive40.Parent = this.DataCompanyDirector;
            // 
            // EndPointPrimitive40
            // 
            this.EndPointPrimitive40.Page = this.Form49Page;
            this.EndPointPrimitive40.Parent = this.DataCompanyDirector;
            // 
            // HeaderSecretaryActDetail3
            // 
            this.HeaderSecretaryActDetail3.Page = this.Form49Page;
            // HeaderSecretaryActDetail3 is listed right before DataCompanyManager on Form49Page,
            // the same arrangement as Header3 before DataCompanyDirector. It holds eight texts and
            // seven point pairs.
            this.HeaderSecretaryActDetail3.Parent = this.Form49Page;
            // 
            // Text118
            // 
            this.Text118.Page = this.Form49Page;
            this.Text118.Parent = this.HeaderSecretaryActDetail3;
            // 
            // Text119
            // 
            this.Text119.Page = this.Form49Page;
            this.Text119.Parent = this.HeaderSecretaryActDetail3;
            // 
            // Text121
            // 
            this.Text121.Page = this.Form49Page;
            this.Text121.Parent = this.HeaderSecretaryActDetail3;
            // 
            // Text122
            // 
            this.Text122.Page = this.Form49Page;
            this.Text122.Parent = this.HeaderSecretaryActDetail3;
            // 
            // Text124
            // 
            this.Text124.Page = this.Form49Page;
            this.Text124.Parent = this.HeaderSecretaryActDetail3;
            // 
            // Text125
            // 
            this.Text125.Page = this.Form49Page;
            this.Text125.Parent = this.HeaderSecretaryActDetail3;
            // 
            // Text126
            // 
            this.Text126.Page = this.Form49Page;
            this.Text126.Parent = this.HeaderSecretaryActDetail3;
            // 
            // Text127
            // 
            this.Text127.Page = this.Form49Page;
            this.Text127.Parent = this.HeaderSecretaryActDetail3;
            // 
            // StartPointPrimitive9
            // 
            this.StartPointPrimitive9.Page = this.Form49Page;
            // Pairs 9 to 13, 15 and 16 are parented here. They are assigned in Start, End order,
            // and the header's collection below keeps that order.
            this.StartPointPrimitive9.Parent = this.HeaderSecretaryActDetail3;
            // 
            // EndPointPrimitive9
            // 
            this.EndPointPrimitive9.Page = this.Form49Page;
            this.EndPointPrimitive9.Parent = this.HeaderSecretaryActDetail3;
            // 
            // StartPointPrimitive10
            // 
            this.StartPointPrimitive10.Page = this.Form49Page;
            this.StartPointPrimitive10.Parent = this.HeaderSecretaryActDetail3;
            // 
            // EndPointPrimitive10
            // 
            this.EndPointPrimitive10.Page = this.Form49Page;
            this.EndPointPrimitive10.Parent = this.HeaderSecretaryActDetail3;
            // 
            // StartPointPrimitive11
            // 
            this.StartPointPrimitive11.Page = this.Form49Page;
            this.StartPointPrimitive11.Parent = this.HeaderSecretaryActDetail3;
            // 
            // EndPointPrimitive11
            // 
            this.EndPointPrimitive11.Page = this.Form49Page;
            this.EndPointPrimitive11.Parent = this.HeaderSecretaryActDetail3;
            // 
            // StartPointPrimitive12
            // 
            this.StartPointPrimitive12.Page = this.Form49Page;
            this.StartPointPrimitive12.Parent = this.HeaderSecretaryActDetail3;
            // 
            // EndPointPrimitive12
            // 
            this.EndPointPrimitive12.Page = this.Form49Page;
            this.EndPointPrimitive12.Parent = this.HeaderSecretaryActDetail3;
            // 
            // StartPointPrimitive13
            // 
            this.StartPointPrimitive13.Page = this.Form49Page;
            this.StartPointPrimitive13.Parent = this.HeaderSecretaryActDetail3;
            // 
            // EndPointPrimitive13
            // 
            this.EndPointPrimitive13.Page = this.Form49Page;
            // Pair 14 does not appear between 13 and 15 because it is parented to
            // DataSecretaryActDetail4 further down. The numbering runs across bands, not per band.
            this.EndPointPrimitive13.Parent = this.HeaderSecretaryActDetail3;
            // 
            // StartPointPrimitive15
            // 
            this.StartPointPrimitive15.Page = this.Form49Page;
            this.StartPointPrimitive15.Parent = this.HeaderSecretaryActDetail3;
            // 
            // EndPointPrimitive15
            // 
            this.EndPointPrimitive15.Page = this.Form49Page;
            this.EndPointPrimitive15.Parent = this.HeaderSecretaryActDetail3;
            // 
            // StartPointPrimitive16
            // 
            this.StartPointPrimitive16.Page = this.Form49Page;
            this.StartPointPrimitive16.Parent = this.HeaderSecretaryActDetail3;
            // 
            // EndPointPrimitive16
            // 
            this.EndPointPrimitive16.Page = this.Form49Page;
            this.EndPointPrimitive16.Parent = this.HeaderSecretaryActDetail3;
            // 
            // DataCompanyManager
            // 
            this.DataCompanyManager.Page = this.Form49Page;
            // DataCompanyManager holds seven texts, HorizontalLine3 and the unbroken run of pairs
            // 20 to 27. Like DataCompanyDirector, it has one in-band horizontal line alongside its
            // anchors.
            this.DataCompanyManager.Parent = this.Form49Page;
            // 
            // Text117
            // 
            this.Text117.Page = this.Form49Page;
            this.Text117.Parent = this.DataCompanyManager;
            // 
            // Text132
            // 
            this.Text132.Page = this.Form49Page;
            this.Text132.Parent = this.DataCompanyManager;
            // 
            // Text140
            // 
            this.Text140.Page = this.Form49Page;
            this.Text140.Parent = this.DataCompanyManager;
            // 
            // Text141
            // 
            this.Text141.Page = this.Form49Page;
            this.Text141.Parent = this.DataCompanyManager;
            // 
            // Text142
            // 
            this.Text142.Page = this.Form49Page;
            this.Text142.Parent = this.DataCompanyManager;
            // 
            // Text143
            // 
            this.Text143.Page = this.Form49Page;
            this.Text143.Parent = this.DataCompanyManager;
            // 
            // Text144
            // 
            this.Text144.Page = this.Form49Page;
            this.Text144.Parent = this.DataCompanyManager;
            // 
            // HorizontalLine3
            // 
            this.HorizontalLine3.Page = this.Form49Page;
            // HorizontalLine3 is parented to DataCompanyManager, so it belongs to that band's
            // layout, like HorizontalLine1 in DataCompanyDirector.
            this.HorizontalLine3.Parent = this.DataCompanyManager;
            // 
            // StartPointPrimitive20
            // 
            this.StartPointPrimitive20.Page = this.Form49Page;
            this.StartPointPrimitive20.Parent = this.DataCompanyManager;
            // 
            // EndPointPrimitive20
            // 
            this.EndPointPrimitive20.Page = this.Form49Page;
            this.EndPointPrimitive20.Parent = this.DataCompanyManager;
            // 
            // StartPointPrimitive21
            // 
            this.StartPointPrimitive21.Page = this.Form49Page;
            this.StartPointPrimitive21.Parent = this.DataCompanyManager;
            // 
            // EndPointPrimitive21
            // 
            this.EndPointPrimitive21.Page = this.Form49Page;
            this.EndPointPrimitive21.Parent = this.DataCompanyManager;
            // 
            // StartPointPrimitive22
            // 
            this.StartPointPrimitive22.Page = this.Form49Page;
            this.StartPointPrimitive22.Parent = this.DataCompanyManager;
            // 
            // EndPointPrimitive22
            // 
            this.EndPointPrimitive22.Page = this.Form49Page;
            this.EndPointPrimitive22.Parent = this.DataCompanyManager;
            // 
            // StartPointPrimitive23
            // 
            this.StartPointPrimitive23.Page = this.Form49Page;
            this.StartPointPrimitive23.Parent = this.DataCompanyManager;
            // 
            // EndPointPrimitive23
            // 
            this.EndPointPrimitive23.Page = this.Form49Page;
            this.EndPointPrimitive23.Parent = this.DataCompanyManager;
            // 
            // StartPointPrimitive24
            // 
            this.StartPointPrimitive24.Page = this.Form49Page;
            this.StartPointPrimitive24.Parent = this.DataCompanyManager;
            // 
            // EndPointPrimitive24
            // 
            this.EndPointPrimitive24.Page = this.Form49Page;
            this.EndPointPrimitive24.Parent = this.DataCompanyManager;
            // 
            // StartPointPrimitive25
            // 
            this.StartPointPrimitive25.Page = this.Form49Page;
            this.StartPointPrimitive25.Parent = this.DataCompanyManager;
            // 
            // EndPointPrimitive25
            // 
            this.EndPointPrimitive25.Page = this.Form49Page;
            this.EndPointPrimitive25.Parent = this.DataCompanyManager;
            // 
            // StartPointPrimitive26
            // 
            this.StartPointPrimitive26.Page = this.Form49Page;
            this.StartPointPrimitive26.Parent = this.DataCompanyManager;
            // 
            // EndPointPrimitive26
            // 
            this.EndPointPrimitive26.Page = this.Form49Page;
            this.EndPointPrimitive26.Parent = this.DataCompanyManager;
            // 
            // StartPointPrimitive27
            // 
            this.StartPointPrimitive27.Page = this.Form49Page;
            this.StartPointPrimitive27.Parent = this.DataCompanyManager;
            // 
            // EndPointPrimitive27
            // 
            this.EndPointPrimitive27.Page = this.Form49Page;
            this.EndPointPrimitive27.Parent = this.DataCompanyManager;
            // 
            // DataSecretaryActDetail4
            // 
            this.DataSecretaryActDetail4.Page = this.Form49Page;
            // DataSecretaryActDetail4 collects pairs 14 and 19 and the run 28 to 33, eight pairs
            // in all, plus HorizontalLine2. Its texts are assigned in the order Text139, Text123,
            // Text120, Text128 and so on, and the collection further down repeats that order
            // exactly.
            this.DataSecretaryActDetail4.Parent = this.Form49Page;
            // 
            // Text139
            // 
            this.Text139.Page = this.Form49Page;
            this.Text139.Parent = this.DataSecretaryActDetail4;
            // 
            // Text123
            // 
            this.Text123.Page = this.Form49Page;
            this.Text123.Parent = this.DataSecretaryActDetail4;
            // 
            // Text120
            // 
            this.Text120.Page = this.Form49Page;
            this.Text120.Parent = this.DataSecretaryActDetail4;
            // 
            // Text128
            // 
            this.Text128.Page = this.Form49Page;
            this.Text128.Parent = this.DataSecretaryActDetail4;
            // 
            // Text129
            // 
            this.Text129.Page = this.Form49Page;
            this.Text129.Parent = this.DataSecretaryActDetail4;
            // 
            // Text130
            // 
            this.Text130.Page = this.Form49Page;
            this.Text130.Parent = this.DataSecretaryActDetail4;
            // 
            // Text131
            // 
            this.Text131.Page = this.Form49Page;
            this.Text131.Parent = this.DataSecretaryActDetail4;
            // 
            // Text138
            // 
            this.Text138.Page = this.Form49Page;
            this.Text138.Parent = this.DataSecretaryActDetail4;
            // 
            // StartPointPrimitive14
            // 
            this.StartPointPrimitive14.Page = this.Form49Page;
            this.StartPointPrimitive14.Parent = this.DataSecretaryActDetail4;
            // 
            // EndPointPrimitive14
            // 
            this.EndPointPrimitive14.Page = this.Form49Page;
            this.EndPointPrimitive14.Parent = this.DataSecretaryActDetail4;
            // 
            // StartPointPrimitive19
            // 
            this.StartPointPrimitive19.Page = this.Form49Page;
            this.StartPointPrimitive19.Parent = this.DataSecretaryActDetail4;
            // 
            // EndPointPrimitive19
            // 
            this.EndPointPrimitive19.Page = this.Form49Page;
            this.EndPointPrimitive19.Parent = this.DataSecretaryActDetail4;
            // 
            // HorizontalLine2
            // 
            this.HorizontalLine2.Page = this.Form49Page;
            // HorizontalLine2 sits between pair 19 and pair 28 in both the assignments and the
            // band's list. Its place there affects only the order of the band's children, not
            // which pair any point belongs to.
            this.HorizontalLine2.Parent = this.DataSecretaryActDetail4;
            // 
            // StartPointPrimitive28
            // 
            this.StartPointPrimitive28.Page = this.Form49Page;
            this.StartPointPrimitive28.Parent = this.DataSecretaryActDetail4;
            // 
            // EndPointPrimitive28
            // 
            this.EndPointPrimitive28.Page = this.Form49Page;
            this.EndPointPrimitive28.Parent = this.DataSecretaryActDetail4;
            // 
            // StartPointPrimitive29
            // 
            this.StartPointPrimitive29.Page = this.Form49Page;
            this.StartPointPrimitive29.Parent = this.DataSecretaryActDetail4;
            // 
            // EndPointPrimitive29
            // 
            this.EndPointPrimitive29.Page = this.Form49Page;
            this.EndPointPrimitive29.Parent = this.DataSecretaryActDetail4;
            // 
            // StartPointPrimitive30
            // 
            this.StartPointPrimitive30.Page = this.Form49Page;
            this.StartPointPrimitive30.Parent = this.DataSecretaryActDetail4;
            // 
            // EndPointPrimitive30
            // 
            this.EndPointPrimitive30.Page = this.Form49Page;
            this.EndPointPrimitive30.Parent = this.DataSecretaryActDetail4;
            // 
            // StartPointPrimitive31
            // 
            this.StartPointPrimitive31.Page = this.Form49Page;
            this.StartPointPrimitive31.Parent = this.DataSecretaryActDetail4;
            // 
            // EndPointPrimitive31
            // 
            this.EndPointPrimitive31.Page = this.Form49Page;
            this.EndPointPrimitive31.Parent = this.DataSecretaryActDetail4;
            // 
            // StartPointPrimitive32
            // 
            this.StartPointPrimitive32.Page = this.Form49Page;
            this.StartPointPrimitive32.Parent = this.DataSecretaryActDetail4;
            // 
            // EndPointPrimitive32
            // 
            this.EndPointPrimitive32.Page = this.Form49Page;
            this.EndPointPrimitive32.Parent = this.DataSecretaryActDetail4;
            // 
            // StartPointPrimitive33
            // 
            this.StartPointPrimitive33.Page = this.Form49Page;
            this.StartPointPrimitive33.Parent = this.DataSecretaryActDetail4;
            // 
            // EndPointPrimitive33
            // 
            this.EndPointPrimitive33.Page = this.Form49Page;
            this.EndPointPrimitive33.Parent = this.DataSecretaryActDetail4;
            // 
            // DataSecretaryRpt2
            // 
            this.DataSecretaryRpt2.Page = this.Form49Page;
            // DataSecretaryRpt2 is the last band placed on Form49Page. Unlike the four bands
            // before it, it has only texts and no point components, so no page-level shape is
            // anchored through a point in this band.
            this.DataSecretaryRpt2.Parent = this.Form49Page;
            // 
            // Text137
            // 
            this.Text137.Page = this.Form49Page;
            this.Text137.Parent = this.DataSecretaryRpt2;
            // 
            // Text146
            // 
            this.Text146.Page = this.Form49Page;
            this.Text146.Parent = this.DataSecretaryRpt2;
            // 
            // Text75
            // 
            this.Text75.Page = this.Form49Page;
            this.Text75.Parent = this.DataSecretaryRpt2;
            // 
            // Text68
            // 
            this.Text68.Page = this.Form49Page;
            this.Text68.Parent = this.DataSecretaryRpt2;
            // 
            // Text133
            // 
            this.Text133.Page = this.Form49Page;
            this.Text133.Parent = this.DataSecretaryRpt2;
            // 
            // Text136
            // 
            this.Text136.Page = this.Form49Page;
            this.Text136.Parent = this.DataSecretaryRpt2;
            // 
            // Text135
            // 
            this.Text135.Page = this.Form49Page;
            this.Text135.Parent = this.DataSecretaryRpt2;
            // 
            // Text134
            // 
            this.Text134.Page = this.Form49Page;
            this.Text134.Parent = this.DataSecretaryRpt2;
            // 
            // Rectangle1
            // 
            this.Rectangle1.Page = this.Form49Page;
            // The two rectangles and all 38 vertical lines are parented to Form49Page itself. That
            // makes 40 page-level shapes, and Header3 plus the four bands after it hold 40 point
            // pairs. Stimulsoft gives each cross-band shape one start and one end point, so these
            // counts should still agree after a shape or anchor is added or removed.
            this.Rectangle1.Parent = this.Form49Page;
            // 
            // VerticalLine1
            // 
            this.VerticalLine1.Page = this.Form49Page;
            // VerticalLine1 to VerticalLine7 follow Rectangle1 and come before Rectangle2. The
            // page's own list keeps the same grouping.
            this.VerticalLine1.Parent = this.Form49Page;
            // 
            // VerticalLine2
            // 
            this.VerticalLine2.Page = this.Form49Page;
            this.VerticalLine2.Parent = this.Form49Page;
            // 
            // VerticalLine3
            // 
            this.VerticalLine3.Page = this.Form49Page;
            this.VerticalLine3.Parent = this.Form49Page;
            // 
            // VerticalLine4
            // 
            this.VerticalLine4.Page = this.Form49Page;
            this.VerticalLine4.Parent = this.Form49Page;
            // 
            // VerticalLine5
            // 
            this.VerticalLine5.Page = this.Form49Page;
            this.VerticalLine5.Parent = this.Form49Page;
            // 
            // VerticalLine6
            // 
            this.VerticalLine6.Page = this.Form49Page;
            this.VerticalLine6.Parent = this.Form49Page;
            // 
            // VerticalLine7
            // 
            this.VerticalLine7.Page = this.Form49Page;
            this.VerticalLine7.Parent = this.Form49Page;
            // 
            // Rectangle2
            // 
            this.Rectangle2.Page = this.Form49Page;
            // Rectangle2 opens the second group of page-level shapes: VerticalLine8 to
            // VerticalLine38, in the order assigned below.
            this.Rectangle2.Parent = this.Form49Page;
            // 
            // VerticalLine8
            // 
            this.VerticalLine8.Page = this.Form49Page;
            this.VerticalLine8.Parent = this.Form49Page;
            // 
            // VerticalLine9
            // 
            this.VerticalLine9.Page = this.Form49Page;
            this.VerticalLine9.Parent = this.Form49Page;
            // 
            // VerticalLine10
            // 
            this.VerticalLine10.Page = this.Form49Page;
            this.VerticalLine10.Parent = this.Form49Page;
            // 
            // VerticalLine11
            // 
            this.VerticalLine11.Page = this.Form49Page;
            this.VerticalLine11.Parent = this.Form49Page;
            // 
            // VerticalLine13
            // 
            this.VerticalLine13.Page = this.Form49Page;
            // VerticalLine13 and VerticalLine14 come before VerticalLine12 here and in the page's
            // list. That changes only their drawing order among the page's components, not which
            // line is which.
            this.VerticalLine13.Parent = this.Form49Page;
            // 
            // VerticalLine14
            // 
            this.VerticalLine14.Page = this.Form49Page;
            this.VerticalLine14.Parent = this.Form49Page;
            // 
            // VerticalLine12
            // 
            this.VerticalLine12.Page = this.Form49Page;
            this.VerticalLine12.Parent = this.Form49Page;
            // 
            // VerticalLine15
            // 
            this.VerticalLine15.Page = this.Form49Page;
            this.VerticalLine15.Parent = this.Form49Page;
            // 
            // VerticalLine16
            // 
            this.VerticalLine16.Page = this.Form49Page;
            this.VerticalLine16.Parent = this.Form49Page;
            // 
            // VerticalLine17
            // 
            this.VerticalLine17.Page = this.Form49Page;
            this.VerticalLine17.Parent = this.Form49Page;
            // 
            // VerticalLine18
            // 
            this.VerticalLine18.Page = this.Form49Page;
            this.VerticalLine18.Parent = this.Form49Page;
            // 
            // VerticalLine19
            // 
            this.VerticalLine19.Page = this.Form49Page;
            this.VerticalLine19.Parent = this.Form49Page;
            // 
            // VerticalLine20
            // 
            this.VerticalLine20.Page = this.Form49Page;
            this.VerticalLine20.Parent = this.Form49Page;
            // 
            // VerticalLine21
            // 
            this.VerticalLine21.Page = this.Form49Page;
            this.VerticalLine21.Parent = this.Form49Page;
            // 
            // VerticalLine22
            // 
            this.VerticalLine22.Page = this.Form49Page;
            this.VerticalLine22.Parent = this.Form49Page;
            // 
            // VerticalLine23
            // 
            this.VerticalLine23.Page = this.Form49Page;
            this.VerticalLine23.Parent = this.Form49Page;
            // 
            // VerticalLine24
            // 
            this.VerticalLine24.Page = this.Form49Page;
            this.VerticalLine24.Parent = this.Form49Page;
            // 
            // VerticalLine25
            // 
            this.VerticalLine25.Page = this.Form49Page;
            this.VerticalLine25.Parent = this.Form49Page;
            // 
            // VerticalLine26
            // 
            this.VerticalLine26.Page = this.Form49Page;
            this.VerticalLine26.Parent = this.Form49Page;
            // 
            // VerticalLine27
            // 
            this.VerticalLine27.Page = this.Form49Page;
            this.VerticalLine27.Parent = this.Form49Page;
            // 
            // VerticalLine28
            // 
            this.VerticalLine28.Page = this.Form49Page;
            this.VerticalLine28.Parent = this.Form49Page;
            // 
            // VerticalLine29
            // 
            this.VerticalLine29.Page = this.Form49Page;
            this.VerticalLine29.Parent = this.Form49Page;
            // 
            // VerticalLine30
            // 
            this.VerticalLine30.Page = this.Form49Page;
            this.VerticalLine30.Parent = this.Form49Page;
            // 
            // VerticalLine31
            // 
            this.VerticalLine31.Page = this.Form49Page;
            this.VerticalLine31.Parent = this.Form49Page;
            // 
            // VerticalLine32
            // 
            this.VerticalLine32.Page = this.Form49Page;
            this.VerticalLine32.Parent = this.Form49Page;
            // 
            // VerticalLine33
            // 
            this.VerticalLine33.Page = this.Form49Page;
            this.VerticalLine33.Parent = this.Form49Page;
            // 
            // VerticalLine34
            // 
            this.VerticalLine34.Page = this.Form49Page;
            this.VerticalLine34.Parent = this.Form49Page;
            // 
            // VerticalLine35
            // 
            this.VerticalLine35.Page = this.Form49Page;
            this.VerticalLine35.Parent = this.Form49Page;
            // 
            // VerticalLine36
            // 
            this.VerticalLine36.Page = this.Form49Page;
            this.VerticalLine36.Parent = this.Form49Page;
            // 
            // VerticalLine37
            // 
            this.VerticalLine37.Page = this.Form49Page;
            this.VerticalLine37.Parent = this.Form49Page;
            // 
            // VerticalLine38
            // 
            this.VerticalLine38.Page = this.Form49Page;
            this.VerticalLine38.Parent = this.Form49Page;
            #region StiReport Event
            // EndRender is raised after the whole report has been rendered, and
            // ReportWordsToEnd__EndRender is attached to it here. The += adds a new delegate every
            // time it runs, so running this method twice on one report would make the handler fire
            // twice per render.
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            #endregion StiReport Event
            #region Page DataSecretaryActDetail
            // Every container list from here on is rebuilt with Clear followed by AddRange, so the
            // array replaces whatever the list held and a repeated call cannot duplicate children.
            // The array order becomes the container's child order, which Stimulsoft also uses as
            // drawing order inside a band. DataSecretaryActDetail receives fourteen texts.
            this.DataSecretaryActDetail.Components.Clear();
            this.DataSecretaryActDetail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text3,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text19,
            this.Text2,
            this.Text15,
            this.Text18,
            this.Text20,
            this.Text21,
            this.Text22,
            this.Text57});
            #endregion Page DataSecretaryActDetail
            #region Page AppointElrotorPage
            // AppointElrotorPage holds only the DataSecretaryActDetail band. The page's list
            // stores the band object itself, so the band's children count whether they are added
            // before or after the band is added to the page.
            this.AppointElrotorPage.Components.Clear();
            this.AppointElrotorPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.DataSecretaryActDetail});
            #endregion Page AppointElrotorPage
            #region Page Data1
            // Data1 holds fourteen texts, the same count as DataSecretaryActDetail. It is the only
            // container on ResignElrotorPage.
            this.Data1.Components.Clear();
            this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text16,
            this.Text17,
            this.Text23,
            this.Text24,
            this.Text25,
            this.Text26,
            this.Text111});
            #endregion Page Data1
            #region Page ResignElrotorPage
            // ResignElrotorPage gets the same single-band layout as AppointElrotorPage, with Data1
            // in the role DataSecretaryActDetail plays there.
            this.ResignElrotorPage.Components.Clear();
            this.ResignElrotorPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data1});
            #endregion Page ResignElrotorPage
            #region Page Data3
            // Data3 holds 19 children: six RichText components and thirteen Texts. RichText20
            // comes last although RichText21 comes first, so list order follows placement, not
            // numbering.
            this.Data3.Components.Clear();
            this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText21,
            this.RichText5,
            this.RichText6,
            this.RichText7,
            this.Text34,
            this.Text35,
            this.Text36,
            this.Text37,
            this.Text38,
            this.RichText8,
            this.Text44,
            this.Text46,
            this.Text48,
            this.Text49,
            this.Text54,
            this.Text56,
            this.Text63,
            this.Text64,
            this.RichText20});
            #endregion Page Data3
            #region Page Form48FPage
            // Form48FPage, like AppointElrotorPage, ResignElrotorPage and Form48EPage, holds
            // exactly one container. Everything on the page is laid out through that single band.
            this.Form48FPage.Components.Clear();
            this.Form48FPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data3});
            #endregion Page Form48FPage
            #region Page Data2
            // Data2 is the largest single-band list in the report, with 25 children: four RichText
            // and twenty-one Text components. The numbers are out of order, for example Text27
            // after Text114 and Text145 before Text52.
            this.Data2.Components.Clear();
            this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText1,
            this.RichText2,
            this.RichText3,
            this.Text28,
            this.Text29,
            this.Text30,
            this.Text31,
            this.Text33,
            this.RichText4,
            this.Text32,
            this.Text50,
            this.Text51,
            this.Text47,
            this.Text58,
            this.Text59,
            this.Text60,
            this.Text61,
            this.Text62,
            this.Text113,
            this.Text114,
            this.Text27,
            this.Text145,
            this.Text52,
            this.Text53,
            this.Text55});
            #endregion Page Data2
            #region Page Form48EPage
            // Form48EPage receives Data2 as its only container.
            this.Form48EPage.Components.Clear();
            this.Form48EPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data2});
            #endregion Page Form48EPage
            #region Page PageHeader2
            // PageHeader2 gets three RichText components and PageFooter2 a single Text109. Both
            // are listed first in ExtResolutionPage's collection.
            this.PageHeader2.Components.Clear();
            this.PageHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText9,
            this.RichText10,
            this.RichText11});
            #endregion Page PageHeader2
            #region Page PageFooter2
            this.PageFooter2.Components.Clear();
            this.PageFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text109});
            #endregion Page PageFooter2
            #region Page DataSecretaryExtResolution
            // DataSecretaryExtResolution holds two texts, Text89 and Text90. It is the first
            // container after the page header and footer in ExtResolutionPage's list.
            this.DataSecretaryExtResolution.Components.Clear();
            this.DataSecretaryExtResolution.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text89,
            this.Text90});
            #endregion Page DataSecretaryExtResolution
            #region Page HeaderSecretaryActDetail
            // The next groups each give a header one RichText component and the following data
            // band one Text. These pairs are HeaderSecretaryActDetail with
            // DataSecretaryActDetail2, and HeaderSecretaryActDetail2 with DataSecretaryActDetail3.
            this.HeaderSecretaryActDetail.Components.Clear();
            this.HeaderSecretaryActDetail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText12});
            #endregion Page HeaderSecretaryActDetail
            #region Page DataSecretaryActDetail2
            this.DataSecretaryActDetail2.Components.Clear();
            this.DataSecretaryActDetail2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text91});
            #endregion Page DataSecretaryActDetail2
            #region Page HeaderSecretaryActDetail2
            this.HeaderSecretaryActDetail2.Components.Clear();
            this.HeaderSecretaryActDetail2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText13});
            #endregion Page HeaderSecretaryActDetail2
            #region Page DataSecretaryActDetail3
            this.DataSecretaryActDetail3.Components.Clear();
            this.DataSecretaryActDetail3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text92});
            #endregion Page DataSecretaryActDetail3
            #region Page Header4
            // Header4 and Data9, and then Header6 and Data11 below, repeat the pattern of one
            // RichText in the header and one Text in the data band. In the page's list each pair
            // is followed by Footer1 and Footer6 respectively.
            this.Header4.Components.Clear();
            this.Header4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText22});
            #endregion Page Header4
            #region Page Data9
            this.Data9.Components.Clear();
            this.Data9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text147});
            #endregion Page Data9
            #region Page Header6
            this.Header6.Components.Clear();
            this.Header6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText27});
            #endregion Page Header6
            #region Page Data11
            this.Data11.Components.Clear();
            this.Data11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text149});
            #endregion Page Data11
            #region Page DataSecretaryRpt
            // DataSecretaryRpt holds Text94 and Text93, in that order. DataSecretaryExtResolution2
            // below holds six texts and closes ExtResolutionPage's list.
            this.DataSecretaryRpt.Components.Clear();
            this.DataSecretaryRpt.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text94,
            this.Text93});
            #endregion Page DataSecretaryRpt
            #region Page DataSecretaryExtResolution2
            this.DataSecretaryExtResolution2.Components.Clear();
            this.DataSecretaryExtResolution2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text45,
            this.Text39,
            this.Text107,
            this.Text41,
            this.Text40,
            this.Text108});
            #endregion Page DataSecretaryExtResolution2
            #region Page ExtResolutionPage
            // ExtResolutionPage gets 17 entries. Stimulsoft ties header and footer bands to the
            // data band next to them in this list, so each run of header, data and footer must
            // stay together and in that order. Inserting a band inside a run would separate a
            // header or footer from its data.
            this.ExtResolutionPage.Components.Clear();
            this.ExtResolutionPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader2,
            this.PageFooter2,
            this.DataSecretaryExtResolution,
            this.HeaderSecretaryActDetail,
            this.DataSecretaryActDetail2,
            this.FooterSecretaryActDetail,
            this.HeaderSecretaryActDetail2,
            this.DataSecretaryActDetail3,
            this.FooterSecretaryActDetail2,
            this.Header4,
            this.Data9,
            this.Footer1,
            this.Header6,
            this.Data11,
            this.Footer6,
            this.DataSecretaryRpt,
            this.DataSecretaryExtResolution2});
            #endregion Page ExtResolutionPage
            #region Page PageHeader1
            // ResolutionPage follows the same layout as ExtResolutionPage: a page header with
            // three RichText components and a page footer with one text, then Data5, then four
            // header, data and footer runs.
            this.PageHeader1.Components.Clear();
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText14,
            this.RichText15,
            this.RichText16});
            #endregion Page PageHeader1
            #region Page PageFooter1
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text98});
            #endregion Page PageFooter1
            #region Page Data5
            // Data5 holds one Text and one RichText and comes before the first header on
            // ResolutionPage, so no header precedes it in the list.
            this.Data5.Components.Clear();
            this.Data5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text97,
            this.RichText19});
            #endregion Page Data5
            #region Page Header1
            // Header1, Header2, Header5 and Header7 each get one RichText. Data6, Data7, Data10
            // and Data12 each get one Text. In ResolutionPage's list each pair is followed by
            // Footer2, Footer3, Footer5 and Footer7 respectively.
            this.Header1.Components.Clear();
            this.Header1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText17});
            #endregion Page Header1
            #region Page Data6
            this.Data6.Components.Clear();
            this.Data6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text99});
            #endregion Page Data6
            #region Page Header2
            this.Header2.Components.Clear();
            this.Header2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText18});
            #endregion Page Header2
            #region Page Data7
            this.Data7.Components.Clear();
            this.Data7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text100});
            #endregion Page Data7
            #region Page Header5
            this.Header5.Components.Clear();
            this.Header5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText26});
            #endregion Page Header5
            #region Page Data10
            this.Data10.Components.Clear();
            this.Data10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text148});
            #endregion Page Data10
            #region Page Header7
            this.Header7.Components.Clear();
            this.Header7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText28});
            #endregion Page Header7
            #region Page Data12
            this.Data12.Components.Clear();
            this.Data12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text150});
            #endregion Page Data12
            #region Page Footer4
            // Footer4 holds Text104 and Text106. In ResolutionPage's list it sits after Footer7
            // and just before Data8, the last entry.
            this.Footer4.Components.Clear();
            this.Footer4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text104,
            this.Text106});
            #endregion Page Footer4
            #region Page Data8
            // Data8's six children include Text103, Text101 and Text105, whose Page and Parent
            // were set at the start of this method. Removing one of them from this list while its
            // Parent still names Data8 would leave the two descriptions of the tree out of step.
            this.Data8.Components.Clear();
            this.Data8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text95,
            this.Text96,
            this.Text102,
            this.Text103,
            this.Text101,
            this.Text105});
            #endregion Page Data8
            #region Page ResolutionPage
            // ResolutionPage gets 17 entries, the same count as ExtResolutionPage, ending with
            // Footer4 and then Data8.
            this.ResolutionPage.Components.Clear();
            this.ResolutionPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageFooter1,
            this.Data5,
            this.Header1,
            this.Data6,
            this.Footer2,
            this.Header2,
            this.Data7,
            this.Footer3,
            this.Header5,
            this.Data10,
            this.Footer5,
            this.Header7,
            this.Data12,
            this.Footer7,
            this.Footer4,
            this.Data8});
            #endregion Page ResolutionPage
            #region Page Data4
            // From here the lists restate, as membership, the Parent links set for Form49Page at
            // the top. Every one of Data4's fourteen entries was given Parent = Data4 earlier, in
            // the same order.
            this.Data4.Components.Clear();
            this.Data4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText23,
            this.RichText24,
            this.RichText25,
            this.Text42,
            this.Text43,
            this.Text65,
            this.Text66,
            this.Text67,
            this.Text69,
            this.Text70,
            this.Text71,
            this.Text72,
            this.Text73,
            this.Text74});
            #endregion Page Data4
            #region Page Header3
            // Header3 lists 25 children: its nine texts, then point pairs 1 to 8 in Start, End
            // order.
            this.Header3.Components.Clear();
            this.Header3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text79,
            this.Text80,
            this.Text81,
            this.Text82,
            this.Text83,
            this.Text84,
            this.Text85,
            this.Text86,
            this.Text76,
            this.StartPointPrimitive1,
            this.EndPointPrimitive1,
            this.StartPointPrimitive2,
            this.EndPointPrimitive2,
            this.StartPointPrimitive3,
            this.EndPointPrimitive3,
            this.StartPointPrimitive4,
            this.EndPointPrimitive4,
            this.StartPointPrimitive5,
            this.EndPointPrimitive5,
            this.StartPointPrimitive6,
            this.EndPointPrimitive6,
            this.StartPointPrimitive7,
            this.EndPointPrimitive7,
            this.StartPointPrimitive8,
            this.EndPointPrimitive8});
            #endregion Page Header3
            #region Page DataCompanyDirector
            // DataCompanyDirector lists 27 children: eight texts, then pair 17, HorizontalLine1,
            // pair 18 and pairs 34 to 40. Its pair 39 is the only one in the method listed End
            // before Start.
            this.DataCompanyDirector.Components.Clear();
            this.DataCompanyDirector.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text77,
            this.Text78,
            this.Text87,
            this.Text88,
            this.Text110,
            this.Text112,
            this.Text115,
            this.Text116,
            this.StartPointPrimitive17,
            this.EndPointPrimitive17,
            this.HorizontalLine1,
            this.StartPointPrimitive18,
            this.EndPointPrimitive18,
            this.StartPointPrimitive34,
            this.EndPointPrimitive34,
            this.StartPointPrimitive35,
            this.EndPointPrimitive35,
            this.StartPointPrimitive36,
            this.EndPointPrimitive36,
            this.StartPointPrimitive37,
            this.EndPointPrimitive37,
            this.StartPointPrimitive38,
            this.EndPointPrimitive38,
            this.EndPointPrimitive39,
            this.StartPointPrimitive39,
            this.StartPointPrimitive40,
            this.EndPointPrimitive40});
            #endregion Page DataCompanyDirector
            #region Page HeaderSecretaryActDetail3
            // HeaderSecretaryActDetail3 lists 22 children: eight texts and seven pairs, again
            // without pair 14.
            this.HeaderSecretaryActDetail3.Components.Clear();
            this.HeaderSecretaryActDetail3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text118,
            this.Text119,
            this.Text121,
            this.Text122,
            this.Text124,
            this.Text125,
            this.Text126,
            this.Text127,
            this.StartPointPrimitive9,
            this.EndPointPrimitive9,
            this.StartPointPrimitive10,
            this.EndPointPrimitive10,
            this.StartPointPrimitive11,
            this.EndPointPrimitive11,
            this.StartPointPrimitive12,
            this.EndPointPrimitive12,
            this.StartPointPrimitive13,
            this.EndPointPrimitive13,
            this.StartPointPrimitive15,
            this.EndPointPrimitive15,
            this.StartPointPrimitive16,
            this.EndPointPrimitive16});
            #endregion Page HeaderSecretaryActDetail3
            #region Page DataCompanyManager
            // DataCompanyManager lists 24 children: seven texts, HorizontalLine3 and pairs 20 to
            // 27.
            this.DataCompanyManager.Components.Clear();
            this.DataCompanyManager.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text117,
            this.Text132,
            this.Text140,
            this.Text141,
            this.Text142,
            this.Text143,
            this.Text144,
            this.HorizontalLine3,
            this.StartPointPrimitive20,
            this.EndPointPrimitive20,
            this.StartPointPrimitive21,
            this.EndPointPrimitive21,
            this.StartPointPrimitive22,
            this.EndPointPrimitive22,
            this.StartPointPrimitive23,
            this.EndPointPrimitive23,
            this.StartPointPrimitive24,
            this.EndPointPrimitive24,
            this.StartPointPrimitive25,
            this.EndPointPrimitive25,
            this.StartPointPrimitive26,
            this.EndPointPrimitive26,
            this.StartPointPrimitive27,
            this.EndPointPrimitive27});
            #endregion Page DataCompanyManager
            #region Page DataSecretaryActDetail4
            // DataSecretaryActDetail4 lists 25 children: eight texts, pairs 14 and 19,
            // HorizontalLine2, then pairs 28 to 33.
            this.DataSecretaryActDetail4.Components.Clear();
            this.DataSecretaryActDetail4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text139,
            this.Text123,
            this.Text120,
            this.Text128,
            this.Text129,
            this.Text130,
            this.Text131,
            this.Text138,
            this.StartPointPrimitive14,
            this.EndPointPrimitive14,
            this.StartPointPrimitive19,
            this.EndPointPrimitive19,
            this.HorizontalLine2,
            this.StartPointPrimitive28,
            this.EndPointPrimitive28,
            this.StartPointPrimitive29,
            this.EndPointPrimitive29,
            this.StartPointPrimitive30,
            this.EndPointPrimitive30,
            this.StartPointPrimitive31,
            this.EndPointPrimitive31,
            this.StartPointPrimitive32,
            this.EndPointPrimitive32,
            this.StartPointPrimitive33,
            this.EndPointPrimitive33});
            #endregion Page DataSecretaryActDetail4
            #region Page DataSecretaryRpt2
            // DataSecretaryRpt2 lists only its eight texts.
            this.DataSecretaryRpt2.Components.Clear();
            this.DataSecretaryRpt2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text137,
            this.Text146,
            this.Text75,
            this.Text68,
            this.Text133,
            this.Text136,
            this.Text135,
            this.Text134});
            #endregion Page DataSecretaryRpt2
            #region Page Form49Page
            // Form49Page gets 47 entries: the seven bands in stacking order from Data4 down to
            // DataSecretaryRpt2, then the 40 page-level shapes. Later entries are drawn over
            // earlier ones, so the rectangles and vertical lines paint on top of band content.
            this.Form49Page.Components.Clear();
            this.Form49Page.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Data4,
            this.Header3,
            this.DataCompanyDirector,
            this.HeaderSecretaryActDetail3,
            this.DataCompanyManager,
            this.DataSecretaryActDetail4,
            this.DataSecretaryRpt2,
            this.Rectangle1,
            this.VerticalLine1,
            this.VerticalLine2,
            this.VerticalLine3,
            this.VerticalLine4,
            this.VerticalLine5,
            this.VerticalLine6,
            this.VerticalLine7,
            this.Rectangle2,
            this.VerticalLine8,
            this.VerticalLine9,
            this.VerticalLine10,
            this.VerticalLine11,
            this.VerticalLine13,
            this.VerticalLine14,
            this.VerticalLine12,
            this.VerticalLine15,
            this.VerticalLine16,
            this.VerticalLine17,
            this.VerticalLine18,
            this.VerticalLine19,
            this.VerticalLine20,
            this.VerticalLine21,
            this.VerticalLine22,
            this.VerticalLine23,
            this.VerticalLine24,
            this.VerticalLine25,
            this.VerticalLine26,
            this.VerticalLine27,
            this.VerticalLine28,
            this.VerticalLine29,
            this.VerticalLine30,
            this.VerticalLine31,
            this.VerticalLine32,
            this.VerticalLine33,
            this.VerticalLine34,
            this.VerticalLine35,
            this.VerticalLine36,
            this.VerticalLine37,
            this.VerticalLine38});
            #endregion Page Form49Page
            #region Stimulsoft.Report.StiReport.Pages
            // The report holds its pages in this order, so AppointElrotorPage is output first and
            // Form49Page last. Clear drops any page already registered, so only these seven
            // remain.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.AppointElrotorPage,
            this.ResignElrotorPage,
            this.Form48FPage,
            this.Form48EPage,
            this.ExtResolutionPage,
            this.ResolutionPage,
            this.Form49Page});
            #endregion Stimulsoft.Report.StiReport.Pages
            #region DataSources
            // Each StiDataColumn takes the column's name in the source data, its name in the
            // report, an alias for display, and its .NET type. Report expressions use the second
            // name, and the first must match the column in the data supplied at run time.
            // ActiveDirectorName has a CompId and two person-id and name pairs, One and Two.
            this.ActiveDirectorName.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OnePersonId", "OnePersonId", "OnePersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OneDirectorName", "OneDirectorName", "OneDirectorName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TwoPersonId", "TwoPersonId", "TwoPersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TwoDirectorName", "TwoDirectorName", "TwoDirectorName", typeof(string))});
            // A source is added to the report only after its columns are defined. Neither Columns
            // nor DataSources is cleared first, so each block adds to whatever those collections
            // already hold.
            this.DataSources.Add(this.ActiveDirectorName);
            // SecretaryAct is keyed by CompId, ActId and ActSubId. It also carries audit columns,
            // LetterDate, TrackId, and person id and name pairs for four signers plus the bool
            // SignFormByDirector. IsSubSet is typed int, not bool, so expressions must compare it
            // with numbers.
            this.SecretaryAct.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActId", "ActId", "ActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActSubId", "ActSubId", "ActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubSet", "IsSubSet", "IsSubSet", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RootActId", "RootActId", "RootActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RootActSubId", "RootActSubId", "RootActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActName", "ActName", "ActName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LetterDate", "LetterDate", "LetterDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignExtDirectorPersonId", "SignExtDirectorPersonId", "SignExtDirectorPersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignFormDirectorName", "SignFormDirectorName", "SignFormDirectorName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignFormDirectorPersonId", "SignFormDirectorPersonId", "SignFormDirectorPersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignExtSecretaryName", "SignExtSecretaryName", "SignExtSecretaryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignExtSecretaryPersonId", "SignExtSecretaryPersonId", "SignExtSecretaryPersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignExtDirectorName", "SignExtDirectorName", "SignExtDirectorName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignFormSecretaryPersonId", "SignFormSecretaryPersonId", "SignFormSecretaryPersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignFormByDirector", "SignFormByDirector", "SignFormByDirector", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignFormSecretaryName", "SignFormSecretaryName", "SignFormSecretaryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            this.DataSources.Add(this.SecretaryAct);
            // SecretaryActDetail has 31 columns: the SecretaryAct key plus one person per row.
            // That person's address is split into Address, PostCode, Town and State, and their
            // identity number into ICNo0 to ICNo2, alongside PassportNo and OldICNo. Race and
            // country appear both as int ids and as RaceName and CountryName text.
            this.SecretaryActDetail.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActId", "ActId", "ActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActSubId", "ActSubId", "ActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubSet", "IsSubSet", "IsSubSet", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SecretaryName", "SecretaryName", "SecretaryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EventId", "EventId", "EventId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EventName", "EventName", "EventName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AddressId", "AddressId", "AddressId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo0", "ICNo0", "ICNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo1", "ICNo1", "ICNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo2", "ICNo2", "ICNo2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RaceId", "RaceId", "RaceId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Occupation", "Occupation", "Occupation", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SecretaryLicenseNo", "SecretaryLicenseNo", "SecretaryLicenseNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryName", "CountryName", "CountryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RaceName", "RaceName", "RaceName", typeof(string))});
            this.DataSources.Add(this.SecretaryActDetail);
            // SecretaryRpt has 37 columns holding company-level values per CompId. These are seven
            // bool HaveReportId flags, the company name, the registration number whole and in two
            // parts, registered address and contact numbers, LetterDate with an IsBlankLetterDate
            // flag, declaration town and state, ArticleNo, and a matching set of Lodge columns.
            this.SecretaryRpt.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId1", "HaveReportId1", "HaveReportId1", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId2", "HaveReportId2", "HaveReportId2", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId3", "HaveReportId3", "HaveReportId3", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId4", "HaveReportId4", "HaveReportId4", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId5", "HaveReportId5", "HaveReportId5", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId6", "HaveReportId6", "HaveReportId6", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveReportId7", "HaveReportId7", "HaveReportId7", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo0", "BusRegisterNo0", "BusRegisterNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo1", "BusRegisterNo1", "BusRegisterNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegAddress", "RegAddress", "RegAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegPostCode", "RegPostCode", "RegPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegTown", "RegTown", "RegTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegState", "RegState", "RegState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FaxNo1", "FaxNo1", "FaxNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FaxNo0", "FaxNo0", "FaxNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TelNo1", "TelNo1", "TelNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TelNo0", "TelNo0", "TelNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LetterDate", "LetterDate", "LetterDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DeclareTown", "DeclareTown", "DeclareTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DeclareState", "DeclareState", "DeclareState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsBlankLetterDate", "IsBlankLetterDate", "IsBlankLetterDate", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ArticleNo", "ArticleNo", "ArticleNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeCompanyName", "LodgeCompanyName", "LodgeCompanyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeAddress", "LodgeAddress", "RegAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgePostCode", "LodgePostCode", "RegPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeTown", "LodgeTown", "RegTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeState", "LodgeState", "RegState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeFaxNo0", "LodgeFaxNo0", "FaxNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeFaxNo1", "LodgeFaxNo1", "FaxNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeTelNo0", "LodgeTelNo0", "TelNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeTelNo1", "LodgeTelNo1", "TelNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeBusRegisterNo0", "LodgeBusRegisterNo0", "LodgeBusRegisterNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeBusRegisterNo1", "LodgeBusRegisterNo1", "LodgeBusRegisterNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LodgeBusRegisterNo", "LodgeBusRegisterNo", "LodgeBusRegisterNo", typeof(string))});
            // The Lodge address, fax and telephone columns are read from their own Lodge-named
            // source columns, so their values do not depend on the Reg columns. Their aliases
            // reuse the Reg and plain names, for example LodgeAddress shows as RegAddress. Aliases
            // only label the column, so expressions must still use the Lodge names.
            this.DataSources.Add(this.SecretaryRpt);
            // SecretaryExtResolution has 17 columns. It holds three general RtfData strings and,
            // for each of Appoint, Resign, Removal and Decease, a bool Have flag paired with an
            // Rtf string. It also repeats the signer names and SignFormByDirector that
            // SecretaryAct carries.
            this.SecretaryExtResolution.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData1", "RtfData1", "RtfData1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData2", "RtfData2", "RtfData2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData3", "RtfData3", "RtfData3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveAppoint", "HaveAppoint", "HaveAppoint", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfAppoint", "RtfAppoint", "RtfAppoint", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveResign", "HaveResign", "HaveResign", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfResign", "RtfResign", "RtfResign", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveRemoval", "HaveRemoval", "HaveRemoval", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfRemoval", "RtfRemoval", "RtfRemoval", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveDecease", "HaveDecease", "HaveDecease", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfDecease", "RtfDecease", "RtfDecease", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignExtDirectorName", "SignExtDirectorName", "SignExtDirectorName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignExtSecretaryName", "SignExtSecretaryName", "SignExtSecretaryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignFormSecretaryName", "SignFormSecretaryName", "SignFormSecretaryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignFormByDirector", "SignFormByDirector", "SignFormByDirector", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SignFormDirectorName", "SignFormDirectorName", "SignFormDirectorName", typeof(string))});
            this.DataSources.Add(this.SecretaryExtResolution);
            // Form48E, Form48F and Form49 declare the same five columns: CompId, three RtfData
            // strings and an int AlignmentCompanyNo. A column added to one of them must be added
            // separately to the others for the three to stay alike.
            this.Form48E.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData1", "RtfData1", "RtfData1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData2", "RtfData2", "RtfData2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData3", "RtfData3", "RtfData3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AlignmentCompanyNo", "AlignmentCompanyNo", "AlignmentCompanyNo", typeof(int))});
            this.DataSources.Add(this.Form48E);
            this.Form48F.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData1", "RtfData1", "RtfData1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData2", "RtfData2", "RtfData2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData3", "RtfData3", "RtfData3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AlignmentCompanyNo", "AlignmentCompanyNo", "AlignmentCompanyNo", typeof(int))});
            // Form48F is registered under its own name, so its column names repeat Form48E's
            // without clashing. Expressions qualify every column with its source name.
            this.DataSources.Add(this.Form48F);
            this.Form49.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData1", "RtfData1", "RtfData1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData2", "RtfData2", "RtfData2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RtfData3", "RtfData3", "RtfData3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AlignmentCompanyNo", "AlignmentCompanyNo", "AlignmentCompanyNo", typeof(int))});
            this.DataSources.Add(this.Form49);
            // CompanyManager has 30 columns, one row per person keyed by CompId and PersonId. It
            // carries AppointDate, an int IsRR with RRDate, the same address and identity split as
            // SecretaryActDetail, and bool IsHistory and IsMale. Filters must compare IsRR with a
            // number and the bools with true or false.
            this.CompanyManager.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ManagerName", "ManagerName", "ManagerName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AppointDate", "AppointDate", "AppointDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsRR", "IsRR", "IsRR", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RRDate", "RRDate", "RRDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AddressId", "AddressId", "AddressId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo0", "ICNo0", "ICNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo1", "ICNo1", "ICNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo2", "ICNo2", "ICNo2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RaceId", "RaceId", "RaceId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Occupation", "Occupation", "Occupation", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsHistory", "IsHistory", "IsHistory", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EventName", "EventName", "EventName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RaceName", "RaceName", "RaceName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryName", "CountryName", "CountryName", typeof(string))});
            this.DataSources.Add(this.CompanyManager);
            // CompanyDirector has 39 columns: the CompanyManager layout, with DirectorName in
            // place of ManagerName, plus AppointManDate and director role flags. IsFirstDirector,
            // IsManDirector and IsAltDirector are bool, while IsRRRR and IsManRR are int with
            // their own dates. It also offers three name columns: DirectorName, DirectorNameView
            // and DirectorNameRptView.
            this.CompanyDirector.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName", "DirectorName", "DirectorName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AppointDate", "AppointDate", "AppointDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AppointManDate", "AppointManDate", "AppointManDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsFirstDirector", "IsFirstDirector", "IsFirstDirector", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsManDirector", "IsManDirector", "IsManDirector", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsAltDirector", "IsAltDirector", "IsAltDirector", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AltForPersonId", "AltForPersonId", "AltForPersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsRRRR", "IsRRRR", "IsRRRR", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsManRR", "IsManRR", "IsManRR", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RRRRDate", "RRRRDate", "RRRRDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ManRDate", "ManRDate", "ManRDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AddressId", "AddressId", "AddressId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo0", "ICNo0", "ICNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo1", "ICNo1", "ICNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNo2", "ICNo2", "ICNo2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RaceId", "RaceId", "RaceId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Occupation", "Occupation", "Occupation", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreateBy", "CreateBy", "CreateBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditBy", "EditBy", "EditBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditDateTime", "EditDateTime", "EditDateTime", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsHistory", "IsHistory", "IsHistory", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RaceName", "RaceName", "RaceName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryName", "CountryName", "CountryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EventName", "EventName", "EventName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorNameView", "DirectorNameView", "DirectorNameView", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorNameRptView", "DirectorNameRptView", "DirectorNameRptView", typeof(string))});
            this.DataSources.Add(this.CompanyDirector);
            // SignExtSecretary, SignExtDirector, SignFormDirector and SignFormSecretary share one
            // six-column layout. Each has the SecretaryAct key (CompId, ActId, ActSubId,
            // IsSubSet), a PersonId and one name column: SecretaryName for the secretary sources
            // and DirectorName for the director ones.
            this.SignExtSecretary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActId", "ActId", "ActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActSubId", "ActSubId", "ActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubSet", "IsSubSet", "IsSubSet", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SecretaryName", "SecretaryName", "SecretaryName", typeof(string))});
            this.DataSources.Add(this.SignExtSecretary);
            this.SignExtDirector.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActId", "ActId", "ActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActSubId", "ActSubId", "ActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubSet", "IsSubSet", "IsSubSet", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName", "DirectorName", "DirectorName", typeof(string))});
            this.DataSources.Add(this.SignExtDirector);
            this.SignFormDirector.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActId", "ActId", "ActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActSubId", "ActSubId", "ActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubSet", "IsSubSet", "IsSubSet", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName", "DirectorName", "DirectorName", typeof(string))});
            this.DataSources.Add(this.SignFormDirector);
            // SignResDirector adds a seventh column, the bool IsSignRes, to that shared layout. It
            // is the only Sign source with a flag.
            this.SignResDirector.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActId", "ActId", "ActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActSubId", "ActSubId", "ActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubSet", "IsSubSet", "IsSubSet", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName", "DirectorName", "DirectorName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSignRes", "IsSignRes", "IsSignRes", typeof(bool))});
            this.DataSources.Add(this.SignResDirector);
            this.SignFormSecretary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActId", "ActId", "ActId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActSubId", "ActSubId", "ActSubId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubSet", "IsSubSet", "IsSubSet", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SecretaryName", "SecretaryName", "DirectorName", typeof(string))});
            // SignFormSecretary is the last of the 15 sources registered here. Every source
            // declares an int CompId as its first column.
            this.DataSources.Add(this.SignFormSecretary);
            #endregion DataSources
        }
    }
}
