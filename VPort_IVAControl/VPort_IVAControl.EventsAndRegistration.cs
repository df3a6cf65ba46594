/*
 * Handles the control's buttons, keyboard shortcuts, live analytics events and COM registration.
 * Analytics events arrive from the SDK as JSON. Each one is laid over the m_IVAEvents entry with
 * the same index and then shown in the alert status list. InitializeIVAEvents builds that list's
 * rows, keyed by event index. UpdateIVAEvents only edits rows that already exist, so
 * InitializeIVAEvents must run after m_IVAData.Alerts is filled and before events are shown.
 * Actions write timestamped lines to the log list, newest first, and the static
 * register/unregister pair writes and removes an InstalledVersion key under the control's CLSID.
 */
using VPort_IVAControl;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Microsoft.Win32;
using System.Reflection;
using System.Net;
using System.IO;
using fastJSON;

namespace VPort_IVAControl
{
    public partial class VPort_IVAControl : UserControl, IObjectSafety, IConnection
    {
        /// <summary>
        /// Starts an asynchronous upload of the chosen file to the camera. Progress and the final
        /// result are reported later by UploadProgressCallback and UploadCompletedCallback, so this
        /// catch only sees errors raised while starting the upload, such as an unusable address.
        /// </summary>
        private void button_UploadLibraryFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = "Upload IVA Library File";
            dlg.Filter = "Library File (*.so)|*.so";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    System.Net.WebClient webClient = new System.Net.WebClient();
                    webClient.UploadFileCompleted += new System.Net.UploadFileCompletedEventHandler(this.UploadCompletedCallback);
                    webClient.UploadProgressChanged += new System.Net.UploadProgressChangedEventHandler(this.UploadProgressCallback);
                    // The target host is read from the SDK's ServerIP at click time, so the file
                    // goes to whichever camera is connected then.
                    webClient.UploadFileAsync(new System.Uri("http://" + this.axVPortSDK.ServerIP + "/selmeria-cgi/uploadivalibfile.cgi"), dlg.FileName);
                }
                catch (Exception ex)
                {
                    AddLog(string.Format("Upload library file failed.\nFile path: \"{0}\"\nException:\n{1}\n", dlg.FileName, ex.ToString()));
                }
            }
        }

        private void button_ClearLogs_Click(object sender, EventArgs e)
        {
            listView_Log.Items.Clear();
        }

        /// <summary>
        /// Sends one setparam request that sets the learn flag and asks for a video reload; the
        /// HttpCommand reply is not examined, so the log line records only that the request was
        /// sent.
        /// </summary>
        private void button_ForceLearning_Click(object sender, EventArgs e)
        {
            string cgi = string.Format("/selmeria-cgi/setparam.cgi?ivasys_learnflag=1&video_reload=1");
            axVPortSDK.HttpCommand("POST", axVPortSDK.ServerIP, cgi, true);
            AddLog(string.Format("Force learning.\n"));
        }

        /// <summary>
        /// Ctrl+F and Ctrl+U toggle the visibility of the force-learning and library-upload buttons
        /// and consume the key by returning true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.F | Keys.Control))
            {
                button_ForceLearning.Visible = !button_ForceLearning.Visible;
                return true;
            }
            else if (keyData == (Keys.U | Keys.Control))
            {
                button_UploadLibraryFile.Visible = !button_UploadLibraryFile.Visible;
                return true;
            }

            // Escape cancels an active selection mode but still falls through to the base handler,
            // so the key is not swallowed.
            if (keyData == Keys.Escape && m_eSelectMode != SelectModeEnum.NoSelect)
            {
                SetSelectMode(SelectModeEnum.Cancel);
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Starts from the m_IVAEvents entry whose Index matches e.lIndex and overwrites only the
        /// fields present in the JSON, so a message carrying just "status" keeps the earlier
        /// trigger and points.
        /// </summary>
        private void axVPortSDK_OnIVAEvent(object sender, AxVPORTSDKLib._DVPortSDKEvents_OnIVAEventEvent e)
        {
            Dictionary<string, object> dict = (Dictionary<string, object>)fastJSON.JSON.Instance.Parse(e.pbstrIVAStructInJSON);

            IVAEvent evt = new IVAEvent();
            // If no entry has e.lIndex, evt stays a new IVAEvent; its Index then comes only from
            // the JSON "index" key, and UpdateIVAEvents ignores it when no list row has that
            // index.
            for (int i = 0; i < m_IVAEvents.Length; i++)
            {
                if (m_IVAEvents[i].Index == e.lIndex)
                {
                    evt = m_IVAEvents[i];
                    break;
                }
            }

            if (dict.ContainsKey("index"))
            {
                evt.Index = System.Convert.ToInt32(dict["index"]);
            }

            if (dict.ContainsKey("function_type"))
            {
                evt.FuncType = (FunctionTypeEnum)System.Convert.ToInt32(dict["function_type"]);
            }

            if (dict.ContainsKey("trigger"))
            {
                evt.Trigger = System.Convert.ToInt32(dict["trigger"]);
            }

            if (dict.ContainsKey("status"))
            {
                evt.Status = System.Convert.ToInt32(dict["status"]);
            }
            
            if (dict.ContainsKey("line_points"))
            {
                // Points arrive as a flat list x0,y0,x1,y1,…; the loop reads pairs and stops at
                // the smaller of the pair count and the array length. Example: 5 numbers into a
                // 4-point array fill 2 points, the odd value is ignored, and the rest keep what
                // ResetLinePoints gave them.
                ArrayList line_points = (ArrayList)dict["line_points"];
                evt.ResetLinePoints();
                for (int i = 0; i < (line_points.Count / 2) && i < evt.LinePoints.Length; i++)
                {
                    evt.LinePoints[i].X = System.Convert.ToInt32(line_points[i * 2]);
                    evt.LinePoints[i].Y = System.Convert.ToInt32(line_points[i * 2 + 1]);
                }
            }

            if (dict.ContainsKey("area_points"))
            {
                ArrayList area_points = (ArrayList)dict["area_points"];
                evt.ResetAreaPoints();
                for (int i = 0; i < (area_points.Count / 2) && i < evt.AreaPoints.Length; i++)
                {
                    evt.AreaPoints[i].X = System.Convert.ToInt32(area_points[i * 2]);
                    evt.AreaPoints[i].Y = System.Convert.ToInt32(area_points[i * 2 + 1]);
                }
            }

            // object_rect uses the same flat x,y encoding, so its corners are read pair by pair
            // the same way.
            if (dict.ContainsKey("object_rect"))
            {
                ArrayList object_rect = (ArrayList)dict["object_rect"];
                evt.ResetObjectRect();
                for (int i = 0; i < (object_rect.Count / 2) && i < evt.ObjectRect.Length; i++)
                {
                    evt.ObjectRect[i].X = System.Convert.ToInt32(object_rect[i * 2]);
                    evt.ObjectRect[i].Y = System.Convert.ToInt32(object_rect[i * 2 + 1]);
                }
            }

            UpdateIVAEvents(evt);
        }

        /// <summary>
        /// Builds the event list in a fixed order: tamper at index 127, learning at 126, then one
        /// entry per configured alert keyed by its DisplayIndex. One list row is made per entry,
        /// and the row Name holds the index as text; UpdateIVAEvents finds rows by that key and
        /// edits the named sub-items below.
        /// </summary>
        private void InitializeIVAEvents()
        {
            List<IVAEvent> listIVAEvents = new List<IVAEvent>();
            listIVAEvents.Add(new IVAEvent(127, FunctionTypeEnum.Tamper));
            listIVAEvents.Add(new IVAEvent(126, FunctionTypeEnum.Learn));

            for (int i = 0; i < m_IVAData.Alerts.Length; i++)
            {
                listIVAEvents.Add(new IVAEvent(m_IVAData.Alerts[i].DisplayIndex, IVAEvent.AlertToFunctionTypeEnum(m_IVAData.Alerts[i].Type)));
            }

            m_IVAEvents = listIVAEvents.ToArray();

            listView_AlertStatus.Items.Clear();
            for (int i = 0; i < m_IVAEvents.Length; i++)
            {
                ListViewItem item = new ListViewItem();
                // Without this the item's own style would override the per-sub-item BackColor that
                // UpdateIVAEvents sets.
                item.UseItemStyleForSubItems = false;
                item.Name = m_IVAEvents[i].Index.ToString();

                ListViewItem.ListViewSubItem function_type = new ListViewItem.ListViewSubItem(item, FunctionTypeEnum.GetName(typeof(FunctionTypeEnum), m_IVAEvents[i].FuncType));
                function_type.Name = "FuncType";
                item.SubItems.Add(function_type);

                ListViewItem.ListViewSubItem trigger = new ListViewItem.ListViewSubItem(item, m_IVAEvents[i].Trigger.ToString());
                trigger.Name = "Trigger";
                item.SubItems.Add(trigger);

                ListViewItem.ListViewSubItem status = new ListViewItem.ListViewSubItem(item, m_IVAEvents[i].Status.ToString());
                status.Name = "Status";
                item.SubItems.Add(status);

                ListViewItem.ListViewSubItem objectRect = new ListViewItem.ListViewSubItem(item, IVAEvent.PointsToString(m_IVAEvents[i].ObjectRect));
                objectRect.Name = "ObjectRect";
                item.SubItems.Add(objectRect);

                listView_AlertStatus.Items.Add(item);
            }
        }

        /// <summary>
        /// The first column shows the index only for alert events; tamper and learning rows get
        /// empty text, and the log line then shows "Alert :".
        /// </summary>
        private void UpdateIVAEvents(IVAEvent evt)
        {
            int itemIndex;
            itemIndex = listView_AlertStatus.Items.IndexOfKey(evt.Index.ToString());
            // An event whose index has no row is dropped without a log entry.
            if (itemIndex == -1) { return; }

            ListViewItem item = listView_AlertStatus.Items[itemIndex];

            string alert = "";
            if (evt.FuncType != FunctionTypeEnum.Tamper && evt.FuncType != FunctionTypeEnum.Learn)
            {
                alert = evt.Index.ToString();
            }
            item.Text = alert;
            item.SubItems["FuncType"].Text = FunctionTypeEnum.GetName(typeof(FunctionTypeEnum), evt.FuncType);
            item.SubItems["Trigger"].Text = evt.Trigger.ToString();
            // Trigger and Status cells turn red while Triggered or AlertStatus is set and go back
            // to white otherwise.
            item.SubItems["Trigger"].BackColor = evt.Triggered ? Color.Red : Color.White;
            item.SubItems["Status"].Text = evt.Status.ToString();
            item.SubItems["Status"].BackColor = evt.AlertStatus ? Color.Red : Color.White;
            // The rectangle is shown only while AlertStatus is true, and the log appends ", rect:
            // …" only when this text is non-empty.
            item.SubItems["ObjectRect"].Text = evt.AlertStatus ? IVAEvent.PointsToString(evt.ObjectRect) : "";

            AddLog(string.Format("Alert {0}: {1}, trigger: {2}, status: {3}{4}\n", alert, item.SubItems["FuncType"].Text, item.SubItems["Trigger"].Text, item.SubItems["Status"].Text, (item.SubItems["ObjectRect"].Text.Length > 0 ? ", rect: " + item.SubItems["ObjectRect"].Text : "")));
        }

        /// <summary>
        /// Inserting at position 0 keeps the newest entry on top; the time is local long-time text
        /// with no date.
        /// </summary>
        private void AddLog(string log)
        {
            listView_Log.Items.Insert(0, new ListViewItem(new string[] { DateTime.Now.ToLongTimeString(), log }));
        }

        /// <summary>
        /// Runs during COM registration. CreateSubKey opens the key if it already exists, so
        /// registering again overwrites the stored version.
        /// </summary>
        [ComRegisterFunction]
        public static void RegisterFunction(Type type)
        {
            // Get the version number from the assembly.
            Assembly assem = Assembly.GetExecutingAssembly();
            FileVersionInfo info = FileVersionInfo.GetVersionInfo(assem.Location);

            // Open the CLSID\{guid}\InstalledVersion key for write access.
            RegistryKey k = Registry.ClassesRoot.CreateSubKey(GetSubKeyName(type));

            // Set its default value to the product version.
            k.SetValue("", info.ProductVersion);
            k.Close();
        }

        /// <summary>
        /// Passing false avoids an exception when the key is already absent, so unregistering twice
        /// does not fail.
        /// </summary>
        [ComUnregisterFunction]
        public static void UnregisterFunction(Type type)
        {
            // Delete the 'InstalledVersion' key.
            Registry.ClassesRoot.DeleteSubKey(GetSubKeyName(type), false);
        }

        /// <summary>
        /// Both registration functions use this one path (the GUID upper-cased in braces), so they
        /// always address the same key.
        /// </summary>
        static string GetSubKeyName(Type type)
        {
            return @"CLSID\{" + type.GUID.ToString().ToUpper() + @"}\InstalledVersion";
        }
    }

    /// <summary>
    /// Bit flags for the supported and enabled option masks of the interface below; they can be
    /// combined with OR.
    /// </summary>
    public class IObjectSafetyEnums
    {
        public const int INTERFACESAFE_FOR_UNTRUSTED_CALLER = 0x00000001;
        public const int INTERFACESAFE_FOR_UNTRUSTED_DATA = 0x00000002;
    }

    /// <summary>
    /// Imported IUnknown-based COM interface: the method order sets the vtable layout, so these two
    /// methods must stay in this order.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("CB5BDC81-93C1-11cF-8F20-00805F2CD064")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [ComVisible(true)]
    public interface IObjectSafety
    {
        void GetInterfaceSafetyOptions(Int32 riid, out Int32 pdwSupportedOptions, out Int32 pdwEnabledOptions);

        void SetInterfaceSafetyOptions(Int32 riid, Int32 pdwSupportedOptions, Int32 pdwEnabledOptions);
    }
}
