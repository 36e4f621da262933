/*
 * Fills the LIVE.PHP template from the Webfiles folder under the start folder with the account pid
 * and password, departure and arrival data, and map markers. It then writes the result to a file
 * under the start folder. Each placeholder is replaced in a fixed order, and any failure is shown
 * in a message box rather than thrown.
 */
using System;
using System.Windows.Forms;

using kACARS___BelraTro;
using kACARS_Helpers;

namespace kACARS___BelraTro {

    sealed class TemplateWriter {

        /// <summary>
        /// Unless departure[0] is "0", departure and arrival need at least three entries each.
        /// Markers must not be null, since its Count is always read.
        /// </summary>
        public static void WriteTemplateFile(string pid, string passw, string[] departure, string[] arrival, System.Collections.Generic.List<MainForm.GeoPoint> markers) {

            try {

                string oldText, newText;
                string txtFile = Application.StartupPath + @"/Webfiles/LIVE.PHP";

                // The whole template is read into memory before any placeholder is replaced.
                System.IO.StreamReader txtData = new System.IO.StreamReader(txtFile);
                string txtContent = txtData.ReadToEnd();
                txtData.Close();

                oldText = @"(''account_pid_number_from_vamsys'')";
                newText = @"'" + pid + @"'";
                // Every occurrence of the placeholder, including its doubled single quotes, is
                // replaced. Doubling each $ stops Regex.Replace from reading it as a substitution
                // such as $1.
                txtContent = System.Text.RegularExpressions.Regex.Replace(txtContent, oldText, newText.Replace("$", "$$"));

                oldText = @"(''pasw3'')";
                // The pid above is wrapped in single quotes, but the password goes in bare.
                newText = passw;
                txtContent = System.Text.RegularExpressions.Regex.Replace(txtContent, oldText, newText.Replace("$", "$$"));

                oldText = @"(''case1_departure_from_vamsys'')";
                // A departure[0] of "0" empties this placeholder, and arrival is never read.
                // Otherwise the text is built from entries 0 to 2 of both arrays.
                if (departure[0] != "0")
                {
                    newText = StringLookup.Get(1817360514) + departure[0] + StringLookup.Get(1817360464) + departure[1] + StringLookup.Get(1817360473);
                    newText = newText + StringLookup.Get(1817360452) + arrival[0] + StringLookup.Get(1817360464) + arrival[1] + StringLookup.Get(1817360473);
                    newText = newText + StringLookup.Get(1817360402) + departure[2] + StringLookup.Get(1817360376);
                    newText = newText + StringLookup.Get(1817360357) + arrival[2] + StringLookup.Get(1817360376);
                    // These three extra pieces are added only when the list holds no markers.
                    if (markers.Count == 0)
                    {
                        newText = newText + StringLookup.Get(1817360203);
                        newText = newText + StringLookup.Get(1817360135);
                        newText = newText + StringLookup.Get(1817360055);
                    }
                }
                else
                {
                    newText = string.Empty;
                }
                txtContent = System.Text.RegularExpressions.Regex.Replace(txtContent, oldText, newText.Replace("$", "$$"));

                oldText = @"(''take_over_routine'')";
                if (markers.Count > 0)
                {
                    newText = string.Empty;
                    // The marker number counts from 0 and ends equal to markers.Count. For
                    // example, three markers are numbered 0, 1 and 2.
                    int markerCount = 0;
                    foreach (MainForm.GeoPoint point in markers)
                    {
                        newText = newText + StringLookup.Get(1817359943) + markerCount + StringLookup.Get(1817359991) + point.Latitude.ToString() + StringLookup.Get(1817360464) + point.Longitude.ToString() + StringLookup.Get(1817360473);

                        string icon = StringLookup.Get(1817359902);
                        // A point whose Code matches either lookup gets the other icon. All
                        // remaining points keep the default set just above.
                        if (point.Code == StringLookup.Get(1817359885) || point.Code == StringLookup.Get(1817359925))
                        {
                            icon = StringLookup.Get(1817359933);
                        }

                        newText = newText + StringLookup.Get(1817359943) + markerCount + StringLookup.Get(1817359916) + markerCount + StringLookup.Get(1817359844) + icon + StringLookup.Get(1817359748) + point.Name + StringLookup.Get(1817360376);
                        markerCount++;
                    }

                    newText = newText + StringLookup.Get(1817359796);
                    // This adds one piece per marker number, so for three markers it covers 0 to 2
                    // again, matching the points written above.
                    for (int i = 0; i < markerCount; i++)
                    {
                        newText = newText + StringLookup.Get(1817359682) + i + StringLookup.Get(1817359695);
                    }
                    newText = newText + StringLookup.Get(1817359741);
                    newText = newText + StringLookup.Get(1817359635);
                    newText = newText + StringLookup.Get(1817359489);
                }
                else
                {
                    newText = string.Empty;
                }
                txtContent = System.Text.RegularExpressions.Regex.Replace(txtContent, oldText, newText.Replace("$", "$$"));

                // The output path comes from a lookup under the start folder. StreamWriter
                // overwrites any file already at that path.
                txtFile = Application.StartupPath + StringLookup.Get(1817359520);
                {

                    System.IO.StreamWriter datFile = new System.IO.StreamWriter(txtFile);
                    datFile.Write(txtContent); datFile.Close();

                }

            }

            catch (Exception ex) {
                // Exceptions from reading, replacing or writing all end here, so the caller never
                // sees them. A failure before the writer opens leaves the output file untouched.
                MessageBox.Show(ex.Message, "Accessing files (seems to be not possible)"); }

        }

    }

}
