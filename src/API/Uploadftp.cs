/*
 * Uploads a local file over FTP to the server at Login.serviceip. It first creates the nested
 * folders clientweb/SYVITOR/serviceuser/MainLoginname one level at a time, then streams the file
 * in 2048-byte chunks while advancing a progress bar. Every request is built through Request.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace SYVITOR.API
{
    /// <summary>
    /// 商品图片上传：按 FTP 传到服务地址上当前登录人的文件夹，SingleproFrm 再按 HTTP 从同一路径取回
    /// </summary>
    public class Uploadftp
    {
        /// <summary>
        /// 上传文件，进度显示在 bar 上；成功返回 true
        /// </summary>
        public bool UPloadFile(string localPath, ProgressBar bar)
        {
            string url = "ftp://" + Login.serviceip;
            try
            {
                // 逐级建文件夹 clientweb/SYVITOR/用户/登录名，已有的文件夹报错略过
                foreach (string dir in new string[] { "clientweb", "SYVITOR", Login.serviceuser, Login.MainLoginname })
                {
                    url += "/" + Uri.EscapeDataString(dir);
                    try
                    {
                        Request(url, WebRequestMethods.Ftp.MakeDirectory).GetResponse().Close();
                    }
                    catch (WebException)
                    {
                    }
                }
                FtpWebRequest request = Request(url + "/" + Uri.EscapeDataString(Path.GetFileName(localPath)), WebRequestMethods.Ftp.UploadFile);
                using (FileStream file = File.OpenRead(localPath))
                {
                    // The bar counts bytes, so Value reaches Maximum exactly when the last chunk
                    // is written.
                    bar.Maximum = (int)file.Length;
                    bar.Value = 0;
                    using (Stream stream = request.GetRequestStream())
                    {
                        byte[] buffer = new byte[2048];
                        int read;
                        while ((read = file.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            stream.Write(buffer, 0, read);
                            bar.Value += read;
                        }
                    }
                }
                // Reading the response after the request stream is closed completes the transfer;
                // a server rejection throws here and ends in false.
                request.GetResponse().Close();
                return true;
            }
            catch (Exception)
            {
                // Any failure, such as a missing local file or a lost connection, returns false
                // with no detail.
                return false;
            }
        }

        /// <summary>
        /// Binary mode keeps image bytes from being altered by ASCII line-ending conversion.
        /// </summary>
        private static FtpWebRequest Request(string url, string method)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(url);
            request.Method = method;
            request.Credentials = new NetworkCredential("anonymous", "");
            request.UseBinary = true;
            return request;
        }
    }
}
