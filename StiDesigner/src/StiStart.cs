namespace StiDesigner
{
    public static class StiStart
    {
        /// <summary>
        /// Windows Forms dialogs and designer controls need a single-threaded apartment.
        /// </summary>
        [System.STAThread]
        static void Main(string[] args)
        {
            // Enables loading of DB2 connections - ADO.NET adapter for DB2
            Stimulsoft.Report.StiOptions.Dictionary.DataAdapters.TryToLoadDB2Adapter = true;

            // Enables loading of Firebird connections - ADO.NET adapter for Firebird database engine
            Stimulsoft.Report.StiOptions.Dictionary.DataAdapters.TryToLoadFirebirdAdapter = true;

            // Enables loading of MySql connections - ADO.NET adapter for MySql database engine
            Stimulsoft.Report.StiOptions.Dictionary.DataAdapters.TryToLoadMySqlAdapter = true;

            // Try to load third-party dotConnect Universal connections
            Stimulsoft.Report.StiOptions.Dictionary.DataAdapters.TryToLoadDotConnectUniversalAdapter = true;

            // Enables loading of Oracle ODP connections - Oracle Developer Package
            Stimulsoft.Report.StiOptions.Dictionary.DataAdapters.TryToLoadOracleClientAdapter = true;
            // Both Oracle adapters are enabled; the previous comment covers only the ODP one.
            Stimulsoft.Report.StiOptions.Dictionary.DataAdapters.TryToLoadOracleODPAdapter = true;

            // Enables loading of PostgreSQL connections - ADO.NET adapter for PostgreSQL database engine
            Stimulsoft.Report.StiOptions.Dictionary.DataAdapters.TryToLoadPostgreSQLAdapter = true;

            // Enables loading of SqlCE connections - adapter for SQL Server Compact
            Stimulsoft.Report.StiOptions.Dictionary.DataAdapters.TryToLoadSqlCeAdapter = true;

            // Enables loading of SQLite connections - ADO.NET adapter for SQLite database engine
            Stimulsoft.Report.StiOptions.Dictionary.DataAdapters.TryToLoadSQLiteAdapter = true;

            // Enables loading of VistaDB connections - ADO.NET adapter for VistaDB database engine
            Stimulsoft.Report.StiOptions.Dictionary.DataAdapters.TryToLoadVistaDBAdapter = true;

            /* Add-ons :: Adapters for the paid databases */

            // Enables loading of UniDirect connections - third party component for different Databases
            Stimulsoft.Report.StiOptions.Dictionary.DataAdapters.TryToLoadUniDirectAdapter = true;

            // Enables loading of Sybase ADS connections - adapter for Sybase Advantage engine
            Stimulsoft.Report.StiOptions.Dictionary.DataAdapters.TryToLoadSybaseADSAdapter = true;

            // Enables loading of Sybase ASE connections - adapter for Sybase Adaptive Server Enterprise engine
            Stimulsoft.Report.StiOptions.Dictionary.DataAdapters.TryToLoadSybaseASEAdapter = true;

            // Enables loading of Informix connections - adapter for Informix engine
            Stimulsoft.Report.StiOptions.Dictionary.DataAdapters.TryToLoadInformixAdapter = true;

            // Enables loading of EffiProz connections - adapter for EffiProz engine
            Stimulsoft.Report.StiOptions.Dictionary.DataAdapters.TryToLoadEffiProzAdapter = true;

            // Enables loading of Teradata connections - adapter for Teradata engine
            Stimulsoft.Report.StiOptions.Dictionary.DataAdapters.TryToLoadTeradataAdapter = true;

            // Enables loading of Sybase SA connections - adapter for Sybase SQL Anywhere engine
            Stimulsoft.Report.StiOptions.Dictionary.DataAdapters.TryToLoadSybaseSAAdapter = true;

            // These must run before any form is created, including the password dialog below.
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            Stimulsoft.Report.StiReport report = new Stimulsoft.Report.StiReport();
            bool showReport = false;

            #region Load options and report
            // Any failure in options or report loading is shown and then swallowed, so the program
            // still goes on to open the designer with whatever the report holds.
            try
            {
                // The relative path resolves against the current working directory, not the
                // executable folder.
                if (System.IO.File.Exists("Options.xml"))
                {
                    System.IO.Stream stream = new System.IO.FileStream("Options.xml", System.IO.FileMode.Open);
                    Stimulsoft.Report.Helper.StiOptionsHelper.LoadOptions(stream);
                    // Dispose is skipped if LoadOptions throws, leaving the file handle open until
                    // the process ends.
                    stream.Dispose();
                }

                #region Load report by command arguments
                if (args != null && args.Length > 0)
                {
                    string fileName = args[0];
                    // The extension is lowered with the invariant culture so ".MRT" or ".Mdx"
                    // still match the cases below on any system locale; an unknown extension
                    // matches no case and the designer opens with an empty report.
                    string ext = System.IO.Path.GetExtension(fileName).ToLower(System.Globalization.CultureInfo.InvariantCulture);
                    switch (ext)
                    {
                        case ".mrt":
                            report.Load(fileName);
                            break;

                        case ".mrz":
                            report.LoadPackedReport(fileName);
                            break;

                        case ".mrx":
                            {
                                string password = string.Empty;

                                using (Stimulsoft.Report.StiLoadPasswordForm form = new Stimulsoft.Report.StiLoadPasswordForm())
                                {
                                    form.FileName = fileName;
                                    // Cancelling the dialog leaves the password empty and the load
                                    // is still attempted, so a cancel surfaces as a load error
                                    // through the handler below rather than skipping the file.
                                    if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                                    {
                                        password = form.Password;
                                    }
                                }

                                report.LoadEncryptedReport(fileName, password);
                            }
                            break;

                        case ".mdc":
                            report.LoadDocument(fileName);
                            showReport = true;
                            break;

                        case ".mdz":
                            report.LoadPackedDocument(fileName);
                            showReport = true;
                            break;

                        case ".mdx":
                            {
                                string password = string.Empty;

                                using (Stimulsoft.Report.StiLoadPasswordForm form = new Stimulsoft.Report.StiLoadPasswordForm())
                                {
                                    form.FileName = fileName;
                                    if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                                    {
                                        password = form.Password;
                                    }
                                }

                                report.LoadEncryptedDocument(fileName, password);
                                showReport = true;
                            }
                            break;
                    }
                }
                #endregion
            }
            catch (System.Exception e)
            {
                Stimulsoft.Base.StiExceptionProvider.Show(e);
            }
            #endregion

            //Run
            try
            {
                // Only documents (.mdc, .mdz, .mdx) set this flag; templates always go to the
                // designer, and a document that failed to load still has the flag set if the
                // exception came after it.
                if (showReport)
                {
                    bool isViewerFound = false;
                    try
                    {
                        // The viewer type is looked up by its full assembly name, so the version
                        // and public key token must match the deployed viewer assembly or the
                        // lookup fails and nothing is shown.
                        isViewerFound = Stimulsoft.Base.StiTypeFinder.GetType("Stimulsoft.Report.Viewer.StiViewerControl, Stimulsoft.Report.Win, Version=2012.3.1500.0, Culture=neutral, PublicKeyToken=ebe6666cba19647a") != null;
                    }
                    catch
                    {
                    }

                    // When the viewer type is missing the program simply ends without opening the
                    // designer.
                    if (isViewerFound)
                    {
                        Stimulsoft.Report.StiOptions.Viewer.Windows.ShowInTaskbar = true;
                        // The argument makes the viewer modal, so Main does not return and the
                        // process stays alive until the viewer closes.
                        report.Show(true);
                    }
                }
                else
                {
                    // These settings are applied before the designer form is constructed because
                    // the form reads them when it is created.
                    Stimulsoft.Report.Design.StiDesigner.RunInDesignMode = true;
                    Stimulsoft.Report.StiOptions.Designer.ShowDesignerInTaskbar = true;
                    Stimulsoft.Report.StiSelectGuiHelper.SelectGui(Stimulsoft.Base.StiGuiMode.Gdi);

                    // The ribbon setting may have been changed by Options.xml loaded above, so
                    // that file decides which designer form runs.
                    if (Stimulsoft.Report.StiOptions.Windows.IsRibbonGuiEnabled)
                        System.Windows.Forms.Application.Run(new Stimulsoft.Report.Design.StiRibbonDesigner(report));

                    else
                        System.Windows.Forms.Application.Run(new Stimulsoft.Report.Design.StiDesigner(report));
                }
            }
            catch (System.Exception e)
            {
                Stimulsoft.Base.StiExceptionProvider.Show(e);
            }
        }
    }
}
