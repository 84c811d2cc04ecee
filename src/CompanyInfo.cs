/*
 * Extends a generated company data row with typed views of nullable or coded columns, plus a
 * static routine marked AllowRpc that refreshes a local folder from an FTP folder. The property
 * wrappers turn nulls into defaults and map between numeric codes and display strings. The service
 * status pair splits and joins a pipe-delimited column. UpdateModel2 lists files in a local folder
 * and asks the FTP server for each file's modification time. When the remote copy is not older, it
 * downloads that copy over the local file, then returns a newline-separated text report of
 * per-file outcomes and errors.
 */
using System;
using System.IO;
using System.Data;
using System.Collections;
using System.Net;
using System.Security.Principal;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using Model;

namespace Model
{
    [Serializable]
    public sealed class CompanyInfo : CompanyInfoDataRow
    {
        /// <summary>
        /// The parameterless constructor passes a null row builder to the base row constructor.
        /// </summary>
        private CompanyInfo() : this(null) { }
        public CompanyInfo(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
        public eWebTrackingNumberRequired WebTrackingNumRequired
        {
            get
            {
                // A null column value is reported as Required, so callers never see a missing
                // setting.
                if (this.WebTrackingNumberRequired.HasValue)
                    return (eWebTrackingNumberRequired)this.WebTrackingNumberRequired.Value;
                else
                    return eWebTrackingNumberRequired.Required;
            }
        }
        public string SoPaymentVoidType
        {
            get
            {
                string sReturnValue = "";
                try
                {
                    // The null check comes after the comparison, so a null value fails every
                    // branch and falls to the final else. Any number other than 0, 1 or 2 also
                    // lands there, giving Store Credit.
                    if (this.SoPaymentVoidMethod == 0 && this.SoPaymentVoidMethod != null) sReturnValue = "Store Credit";
                    else if (this.SoPaymentVoidMethod == 1 && this.SoPaymentVoidMethod != null) sReturnValue = "Full Refund";
                    else if (this.SoPaymentVoidMethod == 2 && this.SoPaymentVoidMethod != null) sReturnValue = "Nonrefundable";
                    else sReturnValue = "Store Credit";
                }
                catch
                {
                    sReturnValue = "Store Credit";
                }
                return sReturnValue;
            }
            set
            {
                try
                {
                    // Strings other than the three recognised labels leave the stored code
                    // unchanged. For example, assigning "Refund" keeps whatever code was there
                    // before.
                    if (value == "Store Credit") this.SoPaymentVoidMethod = 0;
                    else if (value == "Full Refund") this.SoPaymentVoidMethod = 1;
                    else if (value == "Nonrefundable") this.SoPaymentVoidMethod = 2;
                }
                catch
                {
                    this.SoPaymentVoidMethod = 0;
                }
            }
        }
        public bool PrintBarcodeOnReceipt
        {
            get
            {
                // A null column reads as false; the setter always stores a non-null value.
                if (this.BarcodeOnReceipt == null)
                    return false;
                return this.BarcodeOnReceipt.Value;
            }
            set
            {
                this.BarcodeOnReceipt = value;
            }
        }
        public bool PrintCompanyNameOnReceipt
        {
            get
            {
                if (this.CompanyOnReceipt == null)
                    return false;
                return this.CompanyOnReceipt.Value;
            }
            set
            {
                this.CompanyOnReceipt = value;
            }
        }

        /// <summary>
        /// Returns the pipe-delimited column as a list, so "Open|Closed" gives two entries. An
        /// empty string gives one empty entry. A null column makes Split throw, and the catch then
        /// returns the empty list.
        /// </summary>
        public ArrayList GetServiceStatuses()
        {
            ArrayList statusArray = new ArrayList();
            try
            {
                string[] statuses = this.ServiceStatuses.Split('|');
                foreach (string status in statuses)
                {
                    statusArray.Add(status);
                }
            }
            catch
            {
                //do nothing, return a blank array
            }
            return statusArray;
        }
        /// <summary>
        /// Joins the list back into one pipe-delimited string, the inverse of GetServiceStatuses. A
        /// null list, or an element that is not a string, throws inside the try, and the column
        /// keeps its old value.
        /// </summary>
        public void SetServiceStatuses(ArrayList statusArray)
        {
            try
            {
                string[] statuses = new string[statusArray.Count];
                for (int i = 0; i < statusArray.Count; i++)
                {
                    statuses[i] = (string)statusArray[i];
                }
                // Null elements are joined as empty text, so a list of "A", null, "B" is stored as
                // "A||B".
                string status_list = String.Join("|", statuses);
                this.ServiceStatuses = status_list;
            }
            catch
            {
                //do nothing
            }
        }

        [AllowRpc]
        public static object UpdateModel2(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs)
        {
            String strReturnVal = "";
            String strCurFile = "";
            try
            {
                // Each location falls back to a built-in default when its variable is unset. The
                // user and password have no default and may be null.
                string sSourcePath = Environment.GetEnvironmentVariable("MODEL_FRONTEND_FOLDER") ?? @"C:\inetpub\wwwroot\FrontEndV1\bin";
                string sDestPath = Environment.GetEnvironmentVariable("MODEL_FRONTEND_FTP") ?? @"ftp://203.0.113.10/FrontEndV1/bin/";
                string sUser = Environment.GetEnvironmentVariable("MODEL_FRONTEND_FTP_USER");
                string sPassword = Environment.GetEnvironmentVariable("MODEL_FRONTEND_FTP_PASSWORD");

                string[] strFiles;
                // Only the top level of the folder is listed. A missing folder throws and is
                // reported through the outermost catch as a single Exception line.
                strFiles = Directory.GetFiles(sSourcePath, "*.*");

                foreach(string f in strFiles)
                {
                    try
                    {
                        if (File.Exists(f))
                        {
                            // The name is kept outside the try so the catch blocks below can
                            // include it in their messages.
                            strCurFile = f;
                            FileInfo FileInfo = new FileInfo(f);
                            strCurFile = FileInfo.Name;
                            string sDetails = strCurFile + ": ";

                            // Remote paths are built by appending the bare file name to the FTP
                            // folder, which must therefore end with a slash.
                            String sDestFile = sDestPath + strCurFile;

                            // First create a web request using the file System.Net.WebRequest class. 
                            // Specify the file we are going to check the date for.
                            System.Net.WebRequest fileRequest = System.Net.WebRequest.Create(sDestFile);
                            // set the username and password. 
                            fileRequest.Credentials = new NetworkCredential(sUser, sPassword);
                            // set the method of the request to view file properties. 
                            fileRequest.Method = "MDTM";

                            // MDTM fills LastModified on the response. If the remote file is
                            // missing, GetResponse throws a WebException handled by the per-file
                            // catch further down.
                            System.Net.FtpWebResponse fileResp = (System.Net.FtpWebResponse)fileRequest.GetResponse();

                            // now check whether the remote file is at least as new as the local file.
                            try
                            {
                                bool bCopyIt = false;
                                // Equal times also trigger a download. For example, local 10:05
                                // against remote 10:00 reports up to date, while local 10:00
                                // against remote 10:00 or later downloads.
                                if (FileInfo.LastWriteTime <= fileResp.LastModified)
                                    bCopyIt = true;
                                else
                                    sDetails += "File is up to date";

                                if (bCopyIt)
                                {
                                    // DOWNLOAD THE FILE
                                    WebRequest request = WebRequest.Create(sDestFile);
                                    request.Credentials = new NetworkCredential(sUser, sPassword);
                                    request.Method = WebRequestMethods.Ftp.DownloadFile;
                                    FtpWebResponse response = (FtpWebResponse)request.GetResponse();
                                    Stream responseStream = response.GetResponseStream();

                                    // FileMode.Create truncates the existing local file, so the
                                    // remote bytes fully replace it.
                                    FileStream DestStream =
                                       new FileStream(f, FileMode.Create);
                                    int ReadCount;
                                    int nBufferSize = 2048;
                                    byte[] buffer = new byte[nBufferSize];
                                    // Copies in 2048-byte chunks until Read returns 0, which marks
                                    // the end of the FTP stream.
                                    ReadCount = responseStream.Read(buffer, 0, nBufferSize);
                                    while (ReadCount > 0)
                                    {
                                        DestStream.Write(buffer, 0, ReadCount);
                                        ReadCount = responseStream.Read(buffer, 0, nBufferSize);
                                    }

                                    responseStream.Close();
                                    response.Close();
                                    DestStream.Close();
                                    request = null;

                                    response = null;
                                    sDetails += "File Updated";
                                }
                            }
                            catch (WebException ex)
                            {
                                FtpWebResponse response = (FtpWebResponse)ex.Response;
                                if (response.StatusCode ==
                                    FtpStatusCode.ActionNotTakenFileUnavailable)
                                {
                                    sDetails += "File Not Found";
                                }
                            }
                            finally
                            {
                                // The MDTM response is closed whether or not the download
                                // succeeded.
                                fileResp.Close();
                            }
                            // Entries are separated by newlines, so the report reads like
                            // "App.dll: File Updated" followed by "Data.dll: File is up to date".
                            if (strReturnVal != "") strReturnVal += Environment.NewLine;
                            strReturnVal += sDetails;
                        }
                    }
                    catch (WebException ex)
                    {
                        if (strReturnVal != "") strReturnVal += Environment.NewLine;
                        FtpWebResponse response = (FtpWebResponse)ex.Response;
                        // A 550 file-unavailable status is written as a "File Not Found" line,
                        // using the current file name when one is known.
                        if (response != null && response.StatusCode ==
                            FtpStatusCode.ActionNotTakenFileUnavailable)
                        {
                            if (strCurFile != "") strReturnVal += strCurFile + ": File Not Found";
                            else strReturnVal += "File Not Found";
                        }
                    }
                    catch (Exception ex)
                    {
                        if (strReturnVal != "") strReturnVal += Environment.NewLine;
                        // Any other per-file failure is recorded and the loop continues with the
                        // next file rather than aborting the whole update.
                        if (strCurFile != "") strReturnVal += "FileName: " + strCurFile + "       Exception: " + ex.Message;
                        else strReturnVal += "Exception: " + ex.Message;
                    }
                }
            }
            catch (Exception ex)
            {
                if (strReturnVal != "") strReturnVal += Environment.NewLine;
                strReturnVal += "Exception: " + ex.Message;
            }
            return strReturnVal;
        }
    }
}
