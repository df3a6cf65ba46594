/*
 * Moves analytics settings between the camera, the in-memory m_IVAData model, the editing controls
 * and XML files. Download methods send one getparam request, parse the name=value reply lines, and
 * set only the fields the camera reported. Upload handlers build a single setparam query from the
 * model. UI handlers write straight into m_IVAData.SysParams, CameraTamper or CurrentAlert;
 * CurrentAlert follows the entry selected in comboBox_AlertIndex, so that selection decides which
 * alert the alert controls edit.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace VPort_IVAControl
{
    public partial class VPort_IVAControl
    {
        #region Camera parameters
        // Reads the named parameters from the camera; a name the camera does not hold is left out.
        Dictionary<string, string> IVA_GetParams(params string[] names)
        {
            // Names are joined with & and carry no values, e.g. names a and b give
            // getparam.cgi?a&b.
            string reply = axVPortSDK.HttpCommand("GET", axVPortSDK.ServerIP, "/selmeria-cgi/getparam.cgi?" + string.Join("&", names), true);

            Dictionary<string, string> values = new Dictionary<string, string>();
            // Each line is split at the first '=' only, so values containing '=' stay whole.
            // Whitespace and surrounding quotes are stripped, lines without '=' are dropped, and a
            // repeated name keeps its last value. Example: "video_width='1920'" gives video_width
            // → "1920".
            foreach (string line in reply.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] pair = line.Split(new char[] { '=' }, 2);
                if (pair.Length == 2)
                    values[pair[0].Trim()] = pair[1].Trim().Trim('\'', '"');
            }
            return values;
        }

        /// <summary>
        /// strParams must already be a name=value&amp;… query, since it is appended as is; the
        /// reply is discarded.
        /// </summary>
        void IVA_SetParams(string strParams)
        {
            axVPortSDK.HttpCommand("POST", axVPortSDK.ServerIP, "/selmeria-cgi/setparam.cgi?" + strParams, true);
        }

        /// <summary>
        /// Flattens points to x,y pairs: {(1,2),(3,4)} becomes "1,2,3,4", the same form
        /// ParamToPoints reads back.
        /// </summary>
        static string PointsToParam(Point[] points)
        {
            List<string> values = new List<string>();
            foreach (Point point in points)
            {
                values.Add(point.X.ToString());
                values.Add(point.Y.ToString());
            }
            return string.Join(",", values.ToArray());
        }

        /// <summary>
        /// Fills the given array in place. The loop stops at the array length or when a full pair
        /// is missing, so "1,2,3" sets only points[0] and later points keep their old values; a
        /// non-numeric field makes int.Parse throw.
        /// </summary>
        static void ParamToPoints(string strParam, Point[] points)
        {
            string[] values = strParam.Split(',');
            for (int i = 0; i < points.Length && i * 2 + 1 < values.Length; i++)
            {
                points[i] = new Point(int.Parse(values[i * 2]), int.Parse(values[i * 2 + 1]));
            }
        }

        static string ColorToParam(ColorYUV color)
        {
            return string.Format("{0},{1},{2}", color.Y, color.U, color.V);
        }

        /// <summary>
        /// Expects at least three comma-separated values in Y,U,V order, each 0–255; fewer values
        /// or out-of-range numbers throw.
        /// </summary>
        static ColorYUV ParamToColor(string strParam)
        {
            string[] values = strParam.Split(',');
            return new ColorYUV(byte.Parse(values[0]), byte.Parse(values[1]), byte.Parse(values[2]));
        }

        /// <summary>
        /// Throws KeyNotFoundException if either size name is missing, which is why each download
        /// method asks for video_width and video_height together with its own names.
        /// </summary>
        Size GetCameraVideoSize(Dictionary<string, string> values)
        {
            return new Size(int.Parse(values["video_width"]), int.Parse(values["video_height"]));
        }

        // returns whether the camera supports IVA
        bool IVA_SystemParameters_Download()
        {
            // A missing ivasys_version is taken to mean the camera has no analytics support; the
            // remaining names are optional.
            Dictionary<string, string> values = IVA_GetParams("ivasys_version", "ivasys_alpha", "ivasys_humancal_enable",
                "ivasys_humancal_points", "video_width", "video_height");
            if (!values.ContainsKey("ivasys_version")) return false;

            SystemParameters sysParams = m_IVAData.SysParams;
            // "2.5" gives major 2 and minor 5; a version with no dot gets minor 0, and any parts
            // after the second are ignored.
            string[] version = values["ivasys_version"].Split('.');
            sysParams.MajorVersion = byte.Parse(version[0]);
            sysParams.MinorVersion = version.Length > 1 ? byte.Parse(version[1]) : (byte)0;
            sysParams.ReferencedSize = GetCameraVideoSize(values);

            // The camera stores alpha multiplied by ENVIRONMENT_RATIO;
            // button_UploadSystemParameters_Click multiplies and rounds it back.
            if (values.ContainsKey("ivasys_alpha"))
                sysParams.Alpha = int.Parse(values["ivasys_alpha"]) / ENVIRONMENT_RATIO;
            if (values.ContainsKey("ivasys_humancal_enable"))
                sysParams.EnableHumanCalibration = values["ivasys_humancal_enable"] == "1";
            if (values.ContainsKey("ivasys_humancal_points"))
                ParamToPoints(values["ivasys_humancal_points"], sysParams.HumanCalibration);
            return true;
        }

        /// <summary>
        /// Names the camera does not report leave the current tamper settings unchanged; unlike the
        /// system download, nothing signals a missing value.
        /// </summary>
        void IVA_CameraTamper_Download()
        {
            Dictionary<string, string> values = IVA_GetParams("ivatamper_enable", "ivatamper_coverarea", "ivatamper_duration");

            if (values.ContainsKey("ivatamper_enable"))
                m_IVAData.CameraTamper.Enabled = values["ivatamper_enable"] == "1";
            if (values.ContainsKey("ivatamper_coverarea"))
                m_IVAData.CameraTamper.CoverAreaPercentage = int.Parse(values["ivatamper_coverarea"]);
            if (values.ContainsKey("ivatamper_duration"))
                m_IVAData.CameraTamper.Duration = int.Parse(values["ivatamper_duration"]);
        }

        /// <summary>
        /// index is the position in m_IVAData.Alerts, while the parameter names use the alert's
        /// DisplayIndex, e.g. DisplayIndex 3 gives ivaalert3_type. The integer fields are cast to
        /// their enums as received, and both colors arrive as Y,U,V triples.
        /// </summary>
        void IVA_Alert_Download(int index)
        {
            Alert alert = m_IVAData.Alerts[index];
            string prefix = "ivaalert" + alert.DisplayIndex + "_";
            Dictionary<string, string> values = IVA_GetParams(prefix + "type", prefix + "display", prefix + "sensitivity",
                prefix + "duration", prefix + "direction", prefix + "linepoints", prefix + "areapoints",
                prefix + "linecolor", prefix + "alarmcolor", "video_width", "video_height");

            // Records the video size the downloaded coordinates refer to; button_UploadAlert_Click
            // converts points relative to it.
            alert.ReferencedSize = GetCameraVideoSize(values);
            if (values.ContainsKey(prefix + "type"))
                alert.Type = (AlertTypeEnum)int.Parse(values[prefix + "type"]);
            if (values.ContainsKey(prefix + "display"))
                alert.DisplayMode = (DisplayModeEnum)int.Parse(values[prefix + "display"]);
            if (values.ContainsKey(prefix + "sensitivity"))
                alert.Sensitivity = int.Parse(values[prefix + "sensitivity"]);
            if (values.ContainsKey(prefix + "duration"))
                alert.Duration = int.Parse(values[prefix + "duration"]);
            if (values.ContainsKey(prefix + "direction"))
                alert.Direction = (DirectionEnum)int.Parse(values[prefix + "direction"]);
            if (values.ContainsKey(prefix + "linepoints"))
                ParamToPoints(values[prefix + "linepoints"], alert.LinePoints);
            if (values.ContainsKey(prefix + "areapoints"))
                ParamToPoints(values[prefix + "areapoints"], alert.AreaPoints);
            if (values.ContainsKey(prefix + "linecolor"))
                alert.LineColorYUV = ParamToColor(values[prefix + "linecolor"]);
            if (values.ContainsKey(prefix + "alarmcolor"))
                alert.AlarmColorYUV = ParamToColor(values[prefix + "alarmcolor"]);
        }
        #endregion

        #region IVA System
        /// <summary>
        /// Redraws the system graphics so the calibration overlay follows the new setting.
        /// </summary>
        private void checkBox_EnableHumanCalibration_CheckedChanged(object sender, EventArgs e)
        {
            m_IVAData.SysParams.EnableHumanCalibration = checkBox_EnableHumanCalibration.Checked;
            button_HumanCalibration.Enabled = checkBox_EnableHumanCalibration.Checked;
            IVA_System_Graphics_Update();
        }

        private void comboBox_LearningRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The type test skips calls where SelectedValue is null or not a LearningRateEnum.
            if (comboBox_LearningRate.SelectedValue is LearningRateEnum)
                m_IVAData.SysParams.LearningRate = (LearningRateEnum)comboBox_LearningRate.SelectedValue;
        }

        private void button_HumanCalibration_Click(object sender, EventArgs e)
        {
            SetSelectMode(SelectModeEnum.HumanCalibration);
        }

        /// <summary>
        /// ConvertSystemParamsCoordinates runs before the values are read so the calibration points
        /// are sent already converted. Alpha is multiplied by ENVIRONMENT_RATIO and rounded to an
        /// integer, the inverse of the division in IVA_SystemParameters_Download.
        /// </summary>
        private void button_UploadSystemParameters_Click(object sender, EventArgs e)
        {
            ConvertSystemParamsCoordinates();
            SystemParameters sysParams = m_IVAData.SysParams;
            IVA_SetParams(string.Format("ivasys_alpha={0}&ivasys_humancal_enable={1}&ivasys_humancal_points={2}",
                (int)Math.Round(sysParams.Alpha * ENVIRONMENT_RATIO), sysParams.EnableHumanCalibration ? 1 : 0,
                PointsToParam(sysParams.HumanCalibration)));
            AddLog("Upload system parameters.\n");
        }

        /// <summary>
        /// Unchecking also disables the two numeric fields, but their values stay in the model and
        /// are still uploaded.
        /// </summary>
        private void checkBox_EnableCameraTamper_CheckedChanged(object sender, EventArgs e)
        {
            m_IVAData.CameraTamper.Enabled = checkBox_EnableCameraTamper.Checked;
            numericUpDown_CameraTamperCoverArea.Enabled = checkBox_EnableCameraTamper.Checked;
            numericUpDown_CameraTamperDuration.Enabled = checkBox_EnableCameraTamper.Checked;
        }

        private void numericUpDown_CameraTamperCoverArea_ValueChanged(object sender, EventArgs e)
        {
            m_IVAData.CameraTamper.CoverAreaPercentage = (int)numericUpDown_CameraTamperCoverArea.Value;
        }

        private void numericUpDown_CameraTamperDuration_ValueChanged(object sender, EventArgs e)
        {
            m_IVAData.CameraTamper.Duration = (int)numericUpDown_CameraTamperDuration.Value;
        }

        /// <summary>
        /// Booleans are sent as 1/0, matching the == "1" test in IVA_CameraTamper_Download.
        /// </summary>
        private void button_UploadCameraTamper_Click(object sender, EventArgs e)
        {
            CameraTamper tamper = m_IVAData.CameraTamper;
            IVA_SetParams(string.Format("ivatamper_enable={0}&ivatamper_coverarea={1}&ivatamper_duration={2}",
                tamper.Enabled ? 1 : 0, tamper.CoverAreaPercentage, tamper.Duration));
            AddLog("Upload camera tamper.\n");
        }

        /// <summary>
        /// Writes the whole m_IVAData object as XML; I/O and serializer exceptions are logged
        /// instead of thrown.
        /// </summary>
        private void button_ExportSettings_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Title = "Export IVA Settings";
            dlg.Filter = "IVA Settings (*.xml)|*.xml";
            if (dlg.ShowDialog() != DialogResult.OK) return;

            try
            {
                using (StreamWriter writer = new StreamWriter(dlg.FileName))
                {
                    new XmlSerializer(typeof(IVAData)).Serialize(writer, m_IVAData);
                }
                AddLog(string.Format("Export settings to \"{0}\".\n", dlg.FileName));
            }
            catch (Exception ex)
            {
                AddLog(string.Format("Export settings failed.\nException:\n{0}\n", ex.ToString()));
            }
        }

        /// <summary>
        /// m_IVAData is replaced only if deserialization succeeds; on failure the old model stays
        /// and the method returns before refreshing the UI.
        /// </summary>
        private void button_ImportSettings_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = "Import IVA Settings";
            dlg.Filter = "IVA Settings (*.xml)|*.xml";
            if (dlg.ShowDialog() != DialogResult.OK) return;

            try
            {
                using (StreamReader reader = new StreamReader(dlg.FileName))
                {
                    m_IVAData = (IVAData)new XmlSerializer(typeof(IVAData)).Deserialize(reader);
                }
                AddLog(string.Format("Import settings from \"{0}\".\n", dlg.FileName));
            }
            catch (Exception ex)
            {
                AddLog(string.Format("Import settings failed.\nException:\n{0}\n", ex.ToString()));
                return;
            }

            IVA_System_Update();
            // Setting -1 first makes the next assignment raise SelectedIndexChanged even when the
            // imported AlertIndex equals the current selection, so the alert controls reload from
            // the new model.
            comboBox_AlertIndex.SelectedIndex = -1;
            comboBox_AlertIndex.SelectedIndex = m_IVAData.AlertIndex;
            UpdateUIControls();
        }
        #endregion

        #region IVA Alert
        /// <summary>
        /// A -1 selection is ignored, so clearing the box leaves AlertIndex and the alert controls
        /// unchanged.
        /// </summary>
        private void comboBox_AlertIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_AlertIndex.SelectedIndex < 0) return;

            m_IVAData.AlertIndex = comboBox_AlertIndex.SelectedIndex;
            comboBox_AlertType.SelectedValue = m_IVAData.CurrentAlert.Type;
            pictureBox_LineColor.BackColor = m_IVAData.CurrentAlert.LineColorRGB;
            pictureBox_AlarmColor.BackColor = m_IVAData.CurrentAlert.AlarmColorRGB;
            // Called directly so the tab page switches to the one matching the newly selected
            // alert's type.
            tabControl_IVAFunctions_SelectedIndexChanged(sender, e);
            IVA_Alert_Update();
        }

        private void comboBox_AlertType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!(comboBox_AlertType.SelectedValue is AlertTypeEnum)) return;

            m_IVAData.CurrentAlert.Type = (AlertTypeEnum)comboBox_AlertType.SelectedValue;
            tabControl_IVAFunctions_SelectedIndexChanged(sender, e);
            IVA_Alert_Update();
        }

        // The alert's tab page follows its type: None, Line, Zone, Abandoned / Lost.
        private void tabControl_IVAFunctions_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any type value at or above the last page index shows the last page. The selection
            // changes only when it differs, so setting it re-raises this handler just once, and a
            // user click on another tab is pushed back to the type's page.
            int page = Math.Min((int)m_IVAData.CurrentAlert.Type, tabControl_IVAFunctions.TabCount - 1);
            if (tabControl_IVAFunctions.SelectedIndex != page)
                tabControl_IVAFunctions.SelectedIndex = page;
        }

        // Shared by the display rule boxes of the line, zone and abandoned / lost pages.
        private void comboBox_LineDisplay_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            if (comboBox.SelectedValue is DisplayModeEnum)
                m_IVAData.CurrentAlert.DisplayMode = (DisplayModeEnum)comboBox.SelectedValue;
        }

        /// <summary>
        /// The line and area track bars write the same Sensitivity field, so whichever moved last
        /// sets the value.
        /// </summary>
        private void trackBar_LineSensitivity_ValueChanged(object sender, EventArgs e)
        {
            m_IVAData.CurrentAlert.Sensitivity = trackBar_LineSensitivity.Value;
            label_LineSensibility.Text = trackBar_LineSensitivity.Value.ToString();
        }

        private void trackBar_AreaSensitivity_ValueChanged(object sender, EventArgs e)
        {
            m_IVAData.CurrentAlert.Sensitivity = trackBar_AreaSensitivity.Value;
            label_AreaSensibility.Text = trackBar_AreaSensitivity.Value.ToString();
        }

        /// <summary>
        /// Duration is read from the abandon page's numeric box.
        /// </summary>
        private void numericUpDown_Duration_ValueChanged(object sender, EventArgs e)
        {
            m_IVAData.CurrentAlert.Duration = (int)numericUpDown_AbandonDuration.Value;
        }

        /// <summary>
        /// The line and area position buttons enter the same Alert selection mode.
        /// </summary>
        private void button_LinePos_Click(object sender, EventArgs e)
        {
            SetSelectMode(SelectModeEnum.Alert);
        }

        private void button_AreaPos_Click(object sender, EventArgs e)
        {
            SetSelectMode(SelectModeEnum.Alert);
        }

        /// <summary>
        /// A cancelled dialog leaves the color unchanged. On OK the overlay is redrawn, because
        /// IVA_Alert_Graphics_Update draws with the line color.
        /// </summary>
        private void pictureBox_LineColor_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.Color = m_IVAData.CurrentAlert.LineColorRGB;
            if (dlg.ShowDialog() != DialogResult.OK) return;

            m_IVAData.CurrentAlert.LineColorRGB = dlg.Color;
            pictureBox_LineColor.BackColor = m_IVAData.CurrentAlert.LineColorRGB;
            IVA_Alert_Graphics_Update();
        }

        /// <summary>
        /// No redraw follows, since the overlay drawing does not use the alarm color.
        /// </summary>
        private void pictureBox_AlarmColor_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.Color = m_IVAData.CurrentAlert.AlarmColorRGB;
            if (dlg.ShowDialog() != DialogResult.OK) return;

            m_IVAData.CurrentAlert.AlarmColorRGB = dlg.Color;
            pictureBox_AlarmColor.BackColor = m_IVAData.CurrentAlert.AlarmColorRGB;
        }

        /// <summary>
        /// Points are converted from ReferencedSize coordinates into new arrays, so the model's own
        /// points are not changed. All fields go in one setparam request, e.g. prefix "ivaalert2_"
        /// gives "ivaalert2_type=…&amp;ivaalert2_display=…". Line width and style come from the
        /// LINE_WIDTH and LINE_STYLE constants, not from the model.
        /// </summary>
        private void button_UploadAlert_Click(object sender, EventArgs e)
        {
            Alert alert = m_IVAData.CurrentAlert;
            Point[] linePoints = new Point[alert.LinePoints.Length];
            for (int i = 0; i < linePoints.Length; i++)
                linePoints[i] = ConvertPointCoordinate(alert.LinePoints[i], alert.ReferencedSize);
            Point[] areaPoints = new Point[alert.AreaPoints.Length];
            for (int i = 0; i < areaPoints.Length; i++)
                areaPoints[i] = ConvertPointCoordinate(alert.AreaPoints[i], alert.ReferencedSize);

            string prefix = "ivaalert" + alert.DisplayIndex + "_";
            IVA_SetParams(string.Format("{0}type={1}&{0}display={2}&{0}sensitivity={3}&{0}duration={4}&{0}direction={5}" +
                "&{0}linepoints={6}&{0}areapoints={7}&{0}linecolor={8}&{0}alarmcolor={9}&{0}linewidth={10}&{0}linestyle={11}",
                prefix, (int)alert.Type, (int)alert.DisplayMode, alert.Sensitivity, alert.Duration, (int)alert.Direction,
                PointsToParam(linePoints), PointsToParam(areaPoints), ColorToParam(alert.LineColorYUV),
                ColorToParam(alert.AlarmColorYUV), LINE_WIDTH, (int)LINE_STYLE));
            AddLog(string.Format("Upload alert {0}.\n", alert.DisplayIndex));
        }

        /// <summary>
        /// Clears every SDK graphic first, so only the current alert's shape remains.
        /// </summary>
        void IVA_Alert_Graphics_Update()
        {
            axVPortSDK.RemoveAllGraphicObjs();

            Alert alert = m_IVAData.CurrentAlert;
            // A line alert draws only LinePoints[0] and [1]; area, abandon and lost alerts draw
            // the area polygon; any other type leaves the overlay empty.
            switch (alert.Type)
            {
                case AlertTypeEnum.Line:
                    axVPortSDK_DrawLine(alert.LinePoints[0], alert.LinePoints[1], alert.LineColorRGB, alert.Direction, alert.ReferencedSize);
                    break;
                case AlertTypeEnum.Area:
                case AlertTypeEnum.Abandon:
                case AlertTypeEnum.Lost:
                    axVPortSDK_DrawArea(alert.AreaPoints, alert.LineColorRGB, alert.ReferencedSize);
                    break;
            }
        }
        #endregion

        #region Library file upload
        /// <summary>
        /// Logs the running byte total each time WebClient reports progress, so a large file adds
        /// many log lines.
        /// </summary>
        private void UploadProgressCallback(object sender, UploadProgressChangedEventArgs e)
        {
            AddLog(string.Format("Upload library file: {0} bytes sent.\n", e.BytesSent));
        }

        /// <summary>
        /// e.Result, the server's response body, is read only when Error is null, then decoded as
        /// UTF-8 and trimmed for the log.
        /// </summary>
        private void UploadCompletedCallback(object sender, UploadFileCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                AddLog(string.Format("Upload library file failed.\nException:\n{0}\n", e.Error.Message));
            }
            else
            {
                AddLog(string.Format("Upload library file completed: {0}\n", System.Text.Encoding.UTF8.GetString(e.Result).Trim()));
            }
        }
        #endregion
    }
}
