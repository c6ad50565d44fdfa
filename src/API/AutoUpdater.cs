using System;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

namespace SYVITOR.API
{
    /// <summary>
    /// 软件升级: downloads the update manifest from the address in Sys.XML (item 8 of licenseInfo/main)
    /// and compares its version with the program's. Failures come out as the exceptions
    /// MainFrm.sm_update_Click reports: WebException (server or file not found), NotSupportedException
    /// (address of an unknown kind), XmlException (manifest is not XML), ArgumentException (bad version).
    /// </summary>
    public class AutoUpdater
    {
        /// <summary>
        /// sort "2" is the check asked for from the 帮助 menu, which also says when nothing newer exists.
        /// </summary>
        public void Update(string sort)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Application.StartupPath + "\\Sys.XML");
            string url = doc.SelectSingleNode("//licenseInfo/main").ChildNodes.Item(8).InnerText.Trim();

            XmlDocument manifest = new XmlDocument();
            WebRequest request = WebRequest.Create(url);
            using (WebResponse response = request.GetResponse())
            {
                manifest.Load(response.GetResponseStream());
            }
            // The manifest is <update><version>1.0.0.0</version></update>.
            Version latest = new Version(manifest.SelectSingleNode("/update/version").InnerText.Trim());
            Version current = Assembly.GetExecutingAssembly().GetName().Version;
            if (latest > current)
            {
                MessageBox.Show(string.Format("发现新版本 {0}（当前版本 {1}），请联系服务商升级!", latest, current), "自动升级");
            }
            else if (sort == "2")
            {
                MessageBox.Show("当前已是最新版本!", "自动升级");
            }
        }
    }
}
