using System;
using System.Text;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using System.Diagnostics;
using FSUIPC;
using System.Xml;

public sealed partial class MainForm : Form
{

    #region Load Data

    /// <summary>
    /// Picks the request the server receives before loading the flight, depending on whether flight
    /// search is on. GetInfoFunction reads requestKind, so it must be set first.
    /// </summary>
    private void LoadBookedFlight(object sender, EventArgs e)
    {
        if (flightSearchEnabled)
        {
            requestKind = StringLookup.GetString(1817359225);
        }
        else {
            requestKind = StringLookup.GetString(1817359209);
        }
        // Nothing below runs unless answerReceived is true after this call. When it is false,
        // every field and button keeps its previous state and no message is shown.
        GetInfoFunction();
        if (answerReceived)
        {
            // The reply is read from a fixed location named by the looked-up string, not taken
            // from a return value. xmlDocument is shared with FileReport and Login, so each load
            // replaces the tree that any earlier call left.
            xmlDocument.Load(StringLookup.GetString(1817359126));
            // Only item [0] of each list is read later. XmlNodeList returns null for an index past
            // its count, so every one of these tags must be in the reply, or the InnerText access
            // below throws NullReferenceException.
            XmlNodeList status = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817359112));
            XmlNodeList flightSearch = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817359163));
            XmlNodeList airline = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817359150));
            XmlNodeList cargo = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817359068));
            XmlNodeList flightNumber = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817359050));
            XmlNodeList date = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817361993));
            XmlNodeList heading = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817359100));
            XmlNodeList speed = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817359082));
            XmlNodeList aircraft = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817359000));
            XmlNodeList units = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817358985));
            XmlNodeList cargoUnit = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817359034));
            XmlNodeList route = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817359020));
            XmlNodeList notes = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817358943));
            XmlNodeList fuelKg = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817358966));
            XmlNodeList fuelLbs = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817358955));
            XmlNodeList airport = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817358879));
            XmlNodeList password = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817358898));
            XmlNodeList browser = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817358886));
            XmlNodeList temp = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817358811));
            XmlNodeList firstCoord = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817358832));
            XmlNodeList secondCoord = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817358845));
            XmlNodeList thirdCoord = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817358826));
            XmlNodeList fourthCoord = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817358743));
            XmlNodeList extraOne = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817358724));
            XmlNodeList extraTwo = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817358773));
            XmlNodeList extraThree = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817358756));
            XmlNodeList extraFour = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817358955));
            XmlNodeList crew = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817358676));
            XmlNodeList captain = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817358662));
            XmlNodeList dispatcher = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817358712));
            XmlNodeList registration = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817358698));
            // Three separate ifs test the same status text against three looked-up strings. The
            // first fills the form and the other two show a red message in exportBox. A status
            // that matches none of them leaves the form unchanged and shows nothing.
            if (status[0].InnerText == StringLookup.GetString(1817361880))
            {
                // A new Random per load is used only to trim the booked fuel figure below.
                Random random = new Random();
                flightNumberBox.Text = flightSearch[0].InnerText;
                cargoUnitBox.Text = cargoUnit[0].InnerText;
                airlineBox.Text = airline[0].InnerText;
                cargoBox.Text = cargo[0].InnerText;
                routeBox.Text = route[0].InnerText;
                cruiseAltitudeBox.Text = flightNumber[0].InnerText;
                int fuelAmount;
                int variation;
                // The units text picks which fuel tag is read, and with it the label and
                // fuelUnitCode. Worked example: a booked 5000 gives variation 500, and
                // random.Next(500) returns 0 to 499, so departureBox shows 4501 to 5000. Any
                // figure below 10 gives variation 0, and Next(0) returns 0. Convert.ToInt32 is
                // outside any try here, so a non-numeric fuel text throws out of the handler.
                if (units[0].InnerText == StringLookup.GetString(1817358619))
                {
                    fuelAmount = Convert.ToInt32(fuelLbs[0].InnerText);
                    variation = fuelAmount / 10;
                    fuelAmount = fuelAmount - random.Next(variation);
                    if (fuelAmount < 0)
                    {
                        fuelAmount = 0;
                    }
                    departureBox.Text = Convert.ToString(fuelAmount);
                    distanceLabel.Text = StringLookup.GetString(1817358595);
                    // UpdateSimulatorData compares fuelUnitCode with this same looked-up string to
                    // choose the fuel unit suffix it logs at the takeoff-roll step.
                    fuelUnitCode = StringLookup.GetString(1817358619);
                }
                else
                {
                    fuelAmount = Convert.ToInt32(fuelKg[0].InnerText);
                    variation = fuelAmount / 10;
                    fuelAmount = fuelAmount - random.Next(variation);
                    if (fuelAmount < 0)
                    {
                        fuelAmount = 0;
                    }
                    departureBox.Text = Convert.ToString(fuelAmount);
                    distanceLabel.Text = StringLookup.GetString(1817358607);
                    // This string differs from the one set in the other branch, so the comparison
                    // in UpdateSimulatorData fails and fuelUnit keeps its default text.
                    fuelUnitCode = StringLookup.GetString(1817358649);
                }
                // A failure while parsing any coordinate or inside GreatCircle resets all four
                // coordinates and the distance to 0. smoothProgress.Maximum is then not assigned,
                // so it keeps the value from the previous load.
                try
                {
                    departureLongitude = Convert.ToDouble(firstCoord[0].InnerText);
                    departureLatitude = Convert.ToDouble(secondCoord[0].InnerText);
                    arrivalLongitude = Convert.ToDouble(thirdCoord[0].InnerText);
                    arrivalLatitude = Convert.ToDouble(fourthCoord[0].InnerText);
                    // The argument order (departureLatitude, departureLongitude, arrivalLatitude, arrivalLongitude) differs
                    // from the order the values were read in. Keep it as it stands when editing
                    // either side.
                    routeDistance = GreatCircle(departureLatitude, departureLongitude, arrivalLatitude, arrivalLongitude);
                    // Convert.ToInt32 rounds to the nearest whole number, so a distance of 1234.6
                    // gives a maximum of 1235.
                    smoothProgress.Maximum = Convert.ToInt32(routeDistance);
                }
                catch
                {
                    departureLongitude = 0.0;
                    departureLatitude = 0.0;
                    arrivalLongitude = 0.0;
                    arrivalLatitude = 0.0;
                    routeDistance = 0.0;
                }
                // Each extra value goes through ParseEntry once, and the four results are then
                // assigned a second time to the counters below, so both sets hold equal values
                // right after a load.
                noteEleven = ParseEntry(extraOne[0].InnerText);
                noteTwelve = ParseEntry(extraTwo[0].InnerText);
                noteThirteen = ParseEntry(extraThree[0].InnerText);
                noteFourteen = ParseEntry(extraFour[0].InnerText);
                noteNineteen = noteEleven;
                endCount = noteTwelve;
                cargoCount = noteThirteen;
                baggageCount = noteFourteen;
                crewName = crew[0].InnerText;
                captainName = captain[0].InnerText;
                dispatcherName = dispatcher[0].InnerText;
                aircraftReg = registration[0].InnerText;
                dateBox.Text = date[0].InnerText;
                headingBox.Text = heading[0].InnerText;
                speedBox.Text = speed[0].InnerText;
                aircraftBox.Text = aircraft[0].InnerText;
                imageNameBox.Text = route[0].InnerText;
                airportBox.Text = airport[0].InnerText;
                serverBox.Text = cargoUnit[0].InnerText;
                passwordBox.Text = password[0].InnerText;
                browserBox.Text = browser[0].InnerText;
                tempBox.Text = temp[0].InnerText;
                hostBox.Text = fuelKg[0].InnerText;
                flagBox.Text = fuelLbs[0].InnerText;
                notesBox.Text = notes[0].InnerText;
                // The URL joins baseUrl, a fixed piece, the text just placed in imageNameBox and a
                // fixed suffix. imageNameBox must therefore be filled before this line runs.
                string imageUrl = baseUrl + StringLookup.GetString(1817358625) + imageNameBox.Text + StringLookup.GetString(1817358553);
                Image image = FetchImage(imageUrl);
                imagePictureBox.Image = image;
                imagePictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
                exportBox.Text = StringLookup.GetString(1817358532);
                exportBox.ForeColor = Color.Black;
                // After a successful load only start, open and save are available. The user goes
                // on through ValidateAndStartFlight, and ResetFlightState turns the load button
                // back on.
                loadButton.Enabled = false;
                startButton.Enabled = true;
                notesBoxTwo.Text = string.Empty;
                openButton.Enabled = true;
                saveButton2.Enabled = true;
                // Login calls SubscribeToServer as well, so this runs again on every successful
                // load.
                SubscribeToServer();
                // The cruise altitude box becomes editable only after a load. UpdateStatusAndClock
                // parses its text as a whole number once cruiseAltitudeSet is set, and
                // ResetFlightState disables the box again.
                cruiseAltitudeBox.Enabled = true;
            }
            if (status[0].InnerText == StringLookup.GetString(1817358584))
            {
                exportBox.Text = StringLookup.GetString(1817358560);
                exportBox.ForeColor = Color.Red;
            }
            if (status[0].InnerText == StringLookup.GetString(1817358486))
            {
                exportBox.Text = StringLookup.GetString(1817358494);
                exportBox.ForeColor = Color.Red;
            }
        }
    }
    /// <summary>
    /// Files the finished flight with the server. On a success status it resets the whole form
    /// through ResetFlightState and shows a confirmation. On any other status it shows a red text
    /// and leaves flightEnded set, so the user can file again. When answerReceived is false no text
    /// changes at all.
    /// </summary>
    private void FileReport(object sender, EventArgs e)
    {
        // Filing only talks to the server once EndFlight has set
        // flightEnded. Otherwise it only shows a message.
        if (flightEnded)
        {
            requestKind = StringLookup.GetString(1817358525);
            GetInfoFunction();
            if (answerReceived)
            {
                xmlDocument.Load(StringLookup.GetString(1817359126));
                // The reply comes from the same fixed location as in LoadBookedFlight, but the
                // status is looked up under a different tag string here.
                XmlNodeList status = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817358505));
                if (status[0].InnerText == StringLookup.GetString(1817361880))
                {
                    notesBoxTwo.Text = StringLookup.GetString(1817358427);
                    notesBoxTwo.ForeColor = Color.Black;
                    fileButton.Enabled = false;
                    loadButton.Enabled = true;
                    startButton.Enabled = false;
                    endButton.Enabled = false;
                    // ResetFlightState clears flightEnded together with the other flight flags, so
                    // any click on file after a success takes the else branch below.
                    ResetFlightState(sender, e);
                    MessageBox.Show(StringLookup.GetString(1817358414), string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Returning here keeps the red failure text below from overwriting the success
                    // text.
                    return;
                }
                notesBoxTwo.Text = StringLookup.GetString(1817358432);
                notesBoxTwo.ForeColor = Color.Red;
            }
        }
        else
        {
            notesBoxTwo.Text = StringLookup.GetString(1817358352);
        }
    }
    #endregion Load Data

    #region Simulator Data
    /// <summary>
    /// Runs once per refresh tick. It reads every FSUIPC offset in one call and converts the
    /// values. While a flight is active, it logs each event once through a pair of checks and a
    /// flag: one check sets the flag when the condition first holds, and the other clears it when
    /// the condition stops. Each edge therefore logs one line.
    /// </summary>
    private void UpdateSimulatorData(object sender, EventArgs e)
    {
        try
        {
            // Process fetches all registered offsets in one round trip. Every .Value read below
            // returns what this call fetched, so the readings within one tick are consistent with
            // each other.
            FSUIPCConnection.Process();
            // Both values are scaled by 3.28084, metres to feet, before the difference is taken.
            // heightAboveGround is therefore a difference in feet.
            groundAltitude = Convert.ToInt32(groundAltitudeOffset.Value * 3.28084);
            altitude = Convert.ToInt32(altitudeOffset.Value * 3.28084);
            heightAboveGround = altitude - groundAltitude;
            // Worked example: a raw value of 6553600 gives 6553600 / 65536 = 100, times
            // 1.9438444924406 (metres per second to knots) is about 194.4, which rounds to 194.
            groundSpeed = Convert.ToInt32(groundSpeedOffset.Value / 65536 * 1.9438444924406);
            // Worked example: a raw 12800 gives 12800 / 128 = 100.
            indicatedAirspeed = indicatedAirspeedOffset.Value / 128;
            trueAirspeed = trueAirspeedOffset.Value / 128;
            // Worked example: a raw 1300 gives 1300 × 0.768946875 ≈ 999.6, which rounds to 1000.
            verticalSpeed = Convert.ToInt32(verticalSpeedOffset.Value * 0.768946875);
            // The value is rounded first and then negated, so a raw 119304647 gives about 10.0,
            // then 10, then -10. A positive raw value therefore shows as a negative pitch.
            pitch = Convert.ToInt32(pitchOffset.Value * 8.381903171539307e-08) * -1;
            // The d suffix makes the multiplication run in double, so a large raw value cannot
            // overflow a whole-number type before the division.
            latitude = latitudeOffset.Value * 90d / 4.2957189152768e+16;
            longitude = longitudeOffset.Value * 360d / 1.8446744073709552e+19;
            // Convert.ToInt16 throws OverflowException for values outside the short range. The
            // catch (Exception) below swallows that, and the rest of the tick is skipped.
            int firstValue = Convert.ToInt16(zuluHourOffset.Value);
            int secondValue = Convert.ToInt16(zuluMinuteOffset.Value);
            zuluTime = string.Format(StringLookup.GetString(1817358341), firstValue) + StringLookup.GetString(1817358386) + string.Format(StringLookup.GetString(1817358341), secondValue);
        }
        catch (FSUIPCException flightError)
        {
            // Only this FSUIPC error code takes down the connection. It stops the poll timer,
            // turns the connect button back on, clears isConnected, swaps the icon, closes FSUIPC
            // and then shows a dialog.
            if (flightError.FSUIPCErrorCode == FSUIPCError.FSUIPC_ERR_SENDMSG)
            {
                connectPollTimer.Enabled = false;
                connectButton.Enabled = true;
                isConnected = false;
                connectionIcon.Image = ImageResources.GetBitmapResource10();
                FSUIPCConnection.Close();
                MessageBox.Show(StringLookup.GetString(1817358394), dialogTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // The rethrown exception leaves the method, because the catch (Exception) that
                // follows belongs to the same try and does not see exceptions thrown from a
                // sibling catch. That later catch returns quietly, so any other failure simply
                // skips the rest of the tick.
                throw flightError;
            }
        }
        catch (Exception) { return; }

        // Each call adds one tank: level and capacity, converted to pounds. The eleven pairs must
        // stay matched level-to-capacity, because swapping a pair changes the total. The result
        // also overwrites tankFuel through ConvertFuelToPounds.
        fuel = ConvertFuelToPounds(centreTankLevelOffset.Value, centreTankCapacityOffset.Value);
        fuel += ConvertFuelToPounds(centre2TankLevelOffset.Value, centre2TankCapacityOffset.Value);
        fuel += ConvertFuelToPounds(centre3TankLevelOffset.Value, centre3TankCapacityOffset.Value);
        fuel += ConvertFuelToPounds(leftMainTankLevelOffset.Value, leftMainTankCapacityOffset.Value);
        fuel += ConvertFuelToPounds(leftAuxTankLevelOffset.Value, leftAuxTankCapacityOffset.Value);
        fuel += ConvertFuelToPounds(leftTipTankLevelOffset.Value, leftTipTankCapacityOffset.Value);
        fuel += ConvertFuelToPounds(rightMainTankLevelOffset.Value, rightMainTankCapacityOffset.Value);
        fuel += ConvertFuelToPounds(rightAuxTankLevelOffset.Value, rightAuxTankCapacityOffset.Value);
        fuel += ConvertFuelToPounds(rightTipTankLevelOffset.Value, rightTipTankCapacityOffset.Value);
        fuel += ConvertFuelToPounds(external1TankLevelOffset.Value, external1TankCapacityOffset.Value);
        // After this last call tankFuel holds only the second external tank's figure, while fuel
        // holds the total of all eleven.
        fuel += ConvertFuelToPounds(external2TankLevelOffset.Value, external2TankCapacityOffset.Value);
        // warningShown stops the warning from stacking up on every tick while the dialog is open.
        // Dismissing it clears the flag, so the warning can come back while the condition holds.
        if (IsTestMode() == false && isFlightActive == false && groundSpeed > 1 && warningShown == false)
        {
            warningShown = true;
            if (MessageBox.Show(StringLookup.GetString(1817358284), StringLookup.GetString(1817358233), MessageBoxButtons.OK, MessageBoxIcon.Exclamation) == DialogResult.OK)
            {
                warningShown = false;
            }
        }
        // The rest of the method runs only between ValidateAndStartFlight, which sets
        // isFlightActive, and a successful EndFlight or ResetFlightState, which clear it.
        if (isFlightActive)
        {
            // Mode 1 divides by 6.7 and so undoes the 6.7 factor in ConvertFuelToPounds; mode 2
            // keeps pounds; mode 3 converts pounds to kilograms. Worked example with fuel 6700 and
            // startingFuel 10050: mode 1 shows 1000, a start of 1500 and 500 used, and mode 3
            // shows 3039. Any other mode leaves these texts and fuelUnitText as they were.
            if (fuelDisplayMode == 1)
            {
                fuelUnitText = StringLookup.GetString(1817358258);
                fuelText = Convert.ToInt32(fuel / 6.7).ToString();
                searchResultBox.Text = Convert.ToInt32(startingFuel / 6.7).ToString();
                statusBox.Text = Convert.ToInt32((startingFuel - fuel) / 6.7).ToString();
            }
            if (fuelDisplayMode == 2)
            {
                fuelUnitText = StringLookup.GetString(1817358268);
                fuelText = Convert.ToInt32(fuel).ToString();
                searchResultBox.Text = startingFuel.ToString();
                statusBox.Text = Convert.ToInt32(startingFuel - fuel).ToString();
            }
            if (fuelDisplayMode == 3)
            {
                fuelUnitText = StringLookup.GetString(1817358246);
                fuelText = Convert.ToInt32(fuel * 0.45359).ToString();
                searchResultBox.Text = Convert.ToInt32(startingFuel * 0.45359).ToString();
                statusBox.Text = Convert.ToInt32((startingFuel - fuel) * 0.45359).ToString();
            }
            // startingFuel is captured once, on the first active tick, as the starting fuel.
            // flightStarted is set further down in the same tick, so later ticks measure fuel used
            // against that figure.
            if (flightStarted == false && IsTestMode() == false)
            {
                startingFuel = Convert.ToInt32(fuel);
            }
            // Takeoff counts once the aircraft is off the ground and more than 500 feet above it.
            // Nothing in this method clears tookOff; only ResetFlightState does.
            if (onGroundOffset.Value == 0 && heightAboveGround > 500)
            {
                tookOff = true;
                // Compares the last tick's fuel (previousFuel) with this tick's. A drop of more than
                // 500 logs the message once, guarded by fuelDropLogged.
                if (previousFuel - 500d > fuel && fuelDropLogged == false)
                {
                    AddACARS(StringLookup.GetString(1817358160) + heightAboveGround + StringLookup.GetString(1817358151));
                    fuelDropLogged = true;
                }
            }
            // Runs once when tookOff is set, the on-ground offset reads 1 and landed is clear.
            // landed then blocks repeats until the check below clears it.
            if (tookOff && onGroundOffset.Value == 1 && landed == false)
            {
                landed = true;
                // The touchdown rate uses the same factor as vertical speed. Worked example: a raw
                // -390 gives about -299.9, which rounds to -300.
                unitsBox.Text = Convert.ToInt32(touchdownRateOffset.Value * 0.768946875).ToString();
                AddACARS(StringLookup.GetString(1817358193) + unitsBox.Text + StringLookup.GetString(1817358178) + fuelText + fuelUnitText + StringLookup.GetString(1817358099) + pitch + StringLookup.GetString(1817358112));
                if (subscribed)
                {
                    // The landing update is sent only while subscribed is set; the ACARS line is
                    // logged either way.
                    SendFlightUpdate();
                }
            }
            // Clearing landed lets the landing block above fire again on a later touchdown. That
            // needs a climb back above 500 feet with airborne set.
            if (landed && heightAboveGround > 500 && airborne)
            {
                landed = false;
            }
            // fuelUnit keeps this default unless the booked flight used the branch in
            // LoadBookedFlight whose fuelUnitCode matches. fuelUnitText is set only in display
            // modes 1 to 3, so any other mode leaves it at its earlier value.
            string fuelUnit = StringLookup.GetString(1817358123);
            if (fuelUnitCode == StringLookup.GetString(1817358619))
            {
                fuelUnit = fuelUnitText + StringLookup.GetString(1817358045);
            }
            // fuelUsed is always in pounds, whatever the display mode. Worked example: a start of
            // 10050 and fuel of 6700.4 give 10050 - 6700 = 3350.
            fuelUsed = startingFuel - Convert.ToInt32(fuel);
            // phaseStep is a step counter. Each check needs the step before it, so each phase
            // message is logged once per flight. The order of the checks matters: 6→7→8 and 8→9→10
            // test the same status text, so both steps fire in a single tick.
            if (phaseBox.Text == StringLookup.GetString(1817358029) && phaseStep == 0)
            {
                AddACARS(phaseBox.Text);
                phaseStep = 1;
            }
            // This check logs once through holdingFlag and leaves phaseStep at 1, so the next
            // status can still advance the chain.
            if (phaseBox.Text == StringLookup.GetString(1817358076) && phaseStep == 1 && holdingFlag == false)
            {
                AddACARS(phaseBox.Text + StringLookup.GetString(1817358063));
                holdingFlag = true;
            }
            // Step 1 moves straight to 3; none of these checks assigns 2.
            if (phaseBox.Text == StringLookup.GetString(1817357956) && phaseStep == 1)
            {
                AddACARS(phaseBox.Text);
                phaseStep = 3;
            }
            if (phaseBox.Text == StringLookup.GetString(1817358012) && phaseStep == 3)
            {
                AddACARS(phaseBox.Text + StringLookup.GetString(1817357997) + departureBox.Text + fuelUnit + StringLookup.GetString(1817357914));
                phaseStep = 4;
            }
            // Leaving the ground moves step 4 to 5 whatever the status text is. The line logged
            // here records the indicated airspeed, pitch and fuel at liftoff.
            if (phaseStep == 4 && onGroundOffset.Value == 0)
            {
                AddACARS(StringLookup.GetString(1817357898) + indicatedAirspeed + StringLookup.GetString(1817357949) + pitch + StringLookup.GetString(1817357849) + fuelText + fuelUnitText + StringLookup.GetString(1817357832));
                phaseStep = 5;
                if (subscribed)
                {
                    SendFlightUpdate();
                }
            }
            if (phaseBox.Text == StringLookup.GetString(1817357856) && phaseStep == 5)
            {
                AddACARS(phaseBox.Text + StringLookup.GetString(1817357871));
                phaseStep = 6;
            }
            if (phaseBox.Text == StringLookup.GetString(1817357789) && phaseStep == 6)
            {
                AddACARS(StringLookup.GetString(1817357770));
                phaseStep = 7;
            }
            if (phaseBox.Text == StringLookup.GetString(1817357789) && phaseStep == 7)
            {
                AddACARS(phaseBox.Text + StringLookup.GetString(1817357820));
                phaseStep = 8;
            }
            if (phaseBox.Text == StringLookup.GetString(1817357803) && phaseStep == 8)
            {
                AddACARS(StringLookup.GetString(1817357724));
                phaseStep = 9;
            }
            if (phaseBox.Text == StringLookup.GetString(1817357803) && phaseStep == 9)
            {
                AddACARS(phaseBox.Text + StringLookup.GetString(1817357710));
                phaseStep = 10;
            }
            if (phaseBox.Text == StringLookup.GetString(1817357732) && phaseStep == 10)
            {
                AddACARS(StringLookup.GetString(1817357654));
                phaseStep = 11;
            }
            // Any step below 12 jumps straight to 12 when this status appears, so steps missed
            // during the flight do not block the landing message.
            if (phaseBox.Text == StringLookup.GetString(1817357644) && phaseStep < 12)
            {
                AddACARS(phaseBox.Text);
                phaseStep = 12;
            }
            // Step 12 goes back to 9. The step 9, 10 and 12 checks above can then log again on
            // later ticks when their status texts come back.
            if (phaseBox.Text == StringLookup.GetString(1817357666) && phaseStep == 12)
            {
                AddACARS(phaseBox.Text + StringLookup.GetString(1817357584) + cargoBox.Text + StringLookup.GetString(1817357570));
                phaseStep = 9;
            }
            // The pause, brake, light and sign pairs from here on follow the same pattern: one
            // line for the switch on, one for the switch off, and a flag that keeps a steady state
            // from logging again.
            if (pauseOffset.Value == 1 && paused == false)
            {
                AddACARS(StringLookup.GetString(1817357611));
                paused = true;
            }
            if (pauseOffset.Value == 0 && paused)
            {
                AddACARS(StringLookup.GetString(1817357506));
                paused = false;
            }
            // Both checks compare against 1000 strictly, so a value of exactly 1000 fires neither
            // check and parkingBrakeSet keeps its state.
            if (parkingBrakeOffset.Value > 1000 && parkingBrakeSet == false)
            {
                AddACARS(StringLookup.GetString(1817357564));
                parkingBrakeSet = true;
            }
            if (parkingBrakeOffset.Value < 1000 && parkingBrakeSet)
            {
                AddACARS(StringLookup.GetString(1817357464));
                parkingBrakeSet = false;
            }
            if (navLightsOffset.Value == 1 && navLightsOn == false)
            {
                AddACARS(StringLookup.GetString(1817357493) + groundSpeed + StringLookup.GetString(1817357479) + heightAboveGround + StringLookup.GetString(1817358151));
                navLightsOn = true;
            }
            if (navLightsOffset.Value == 0 && navLightsOn)
            {
                AddACARS(StringLookup.GetString(1817357395) + heightAboveGround + StringLookup.GetString(1817358151));
                navLightsOn = false;
            }
            if (beaconOffset.Value == 1 && beaconOn == false)
            {
                AddACARS(StringLookup.GetString(1817357425) + groundSpeed + StringLookup.GetString(1817357479) + heightAboveGround + StringLookup.GetString(1817358151));
                beaconOn = true;
            }
            if (beaconOffset.Value == 0 && beaconOn)
            {
                AddACARS(StringLookup.GetString(1817357439) + groundSpeed + StringLookup.GetString(1817357479) + heightAboveGround + StringLookup.GetString(1817358151));
                beaconOn = false;
            }
            if (simShortE.Value == 1 && strobeOn == false)
            {
                AddACARS(StringLookup.GetString(1817357335));
                strobeOn = true;
            }
            if (simShortE.Value == 0 && strobeOn)
            {
                AddACARS(StringLookup.GetString(1817357318));
                strobeOn = false;
            }
            if (simShortF.Value == 1 && taxiLightsOn == false)
            {
                AddACARS(StringLookup.GetString(1817357369) + heightAboveGround + StringLookup.GetString(1817358151));
                taxiLightsOn = true;
            }
            if (simShortF.Value == 0 && taxiLightsOn)
            {
                AddACARS(StringLookup.GetString(1817357269) + heightAboveGround + StringLookup.GetString(1817358151));
                taxiLightsOn = false;
            }
            // landingLightsOn is set when the three simInt values add up to zero and cleared when
            // the sum is positive. A negative sum changes nothing.
            int engineSum = simIntI.Value + simIntK.Value + simIntJ.Value;
            if (engineSum == 0 && landingLightsOn == false)
            {
                AddACARS(StringLookup.GetString(1817357300) + heightAboveGround + StringLookup.GetString(1817358151));
                landingLightsOn = true;
            }
            if (engineSum > 0 && landingLightsOn)
            {
                AddACARS(StringLookup.GetString(1817357286) + heightAboveGround + StringLookup.GetString(1817358151));
                landingLightsOn = false;
            }
            if (simShortH.Value == 1 && seatbeltSign == false)
            {
                AddACARS(StringLookup.GetString(1817357210));
                seatbeltSign = true;
            }
            if (simShortH.Value == 0 && seatbeltSign)
            {
                AddACARS(StringLookup.GetString(1817357198));
                seatbeltSign = false;
            }
            // Stores this tick's fuel for the drop test above on the next tick.
            previousFuel = fuel;
            // The result is stored in an int, so this is whole-number division: 512 gives 2 and
            // 384 gives 1. Only the highest rate seen is kept, and EndFlight logs it.
            int currentValue = simulationRateOffset.Value / 256;
            if (currentValue > highestSimulationRate)
            {
                highestSimulationRate = currentValue;
            }
            highestSimulationRateText = highestSimulationRate.ToString();
            // On the first active tick, the status box is seeded and a report is sent. Setting
            // flightStarted afterwards stops the starting-fuel capture above from running
            // again.
            if (flightStarted == false)
            {
                requestKind = StringLookup.GetString(1817357221);
                phaseBox.Text = StringLookup.GetString(1817358029);
                GetInfoFunction();
                SendReport();
                flightStarted = true;
            }
            // Position updates go out on every tick while the aircraft is more than 10000 feet
            // above the ground and welcomeShown is set. Otherwise positionTimer is switched off.
            if (heightAboveGround > 10000 && welcomeShown)
            {
                positionTimer.Enabled = true;
                SendPositionUpdate();
            }
            else
            {
                positionTimer.Enabled = false;
            }
            // runPeriodicChecks runs last on every active tick, after all the state above has been
            // updated.
            runPeriodicChecks();
        }
    }
    #endregion Simulator Data

    #region Start Flight
    /// <summary>
    /// Runs the checks in a fixed order and stops at the first failure, which it shows in red in
    /// importBox, so the user sees one problem at a time. In test mode the ground and parking brake
    /// checks are skipped. A single fixed line is then logged in place of the aircraft title and
    /// flight line, and no report is sent.
    /// </summary>
    private void ValidateAndStartFlight(object sender, EventArgs e)
    {
        if (flightNumberBox.Text.Trim() == string.Empty)
        {
            importBox.Text = StringLookup.GetString(1817357142);
            importBox.ForeColor = Color.Red;
            return;
        }
        // A start is refused until cruiseAltitudeSet is set. That flag is what makes
        // UpdateStatusAndClock parse the cruise altitude box.
        if (cruiseAltitudeSet == false)
        {
            importBox.Text = StringLookup.GetString(1817357168);
            importBox.ForeColor = Color.Red;
            return;
        }
        if (cargoUnitBox.Text.Trim() == string.Empty)
        {
            importBox.Text = StringLookup.GetString(1817357161);
            importBox.ForeColor = Color.Red;
            return;
        }
        if (airlineBox.Text.Trim() == string.Empty)
        {
            importBox.Text = StringLookup.GetString(1817357087);
            importBox.ForeColor = Color.Red;
            return;
        }
        if (cargoBox.Text.Trim() == string.Empty)
        {
            importBox.Text = StringLookup.GetString(1817357117);
            importBox.ForeColor = Color.Red;
            return;
        }
        if (isConnected == false)
        {
            importBox.Text = StringLookup.GetString(1817357017);
            importBox.ForeColor = Color.Red;
            return;
        }
        if (IsTestMode() == false)
        {
            if (onGroundOffset.Value == 0)
            {
                importBox.Text = StringLookup.GetString(1817357005);
                importBox.ForeColor = Color.Red;
                return;
            }
            // The same threshold of 1000 is used for the parking brake in UpdateSimulatorData and
            // EndFlight.
            if (parkingBrakeOffset.Value < 1000)
            {
                importBox.Text = StringLookup.GetString(1817357034);
                importBox.ForeColor = Color.Red;
                return;
            }
        }
        // Setting isFlightActive turns on the main block of UpdateSimulatorData. The two timers
        // enabled below drive the refresh and the flight clock.
        isFlightActive = true;
        startButton.Enabled = false;
        endButton.Enabled = true;
        selectAircraftButton.Enabled = false;
        aircraftCombo.Enabled = false;
        openButton.Enabled = false;
        autoConnectCheck.Enabled = false;
        refreshTimer.Enabled = true;
        flightClockTimer.Enabled = true;
        Random random = new Random();
        // Random.Next includes its lower bound and excludes its upper one, so the 10 and 20 set by
        // ResetFlightState give an interval from 10 to 19. It throws ArgumentOutOfRangeException
        // if the minimum is above the maximum.
        positionInterval = random.Next(positionIntervalMin, positionIntervalMax);
        importBox.Text = StringLookup.GetString(1817356958);
        importBox.ForeColor = Color.Black;
        if (IsTestMode() == false)
        {
            DateTime localDate = DateTime.Now;
            arrivalBox.Text = String.Format(StringLookup.GetString(1817356943), localDate);
            AddACARS(aircraftTitleOffset.Value);
            AddACARS(StringLookup.GetString(1817356991) + flightNumberBox.Text + StringLookup.GetString(1817356973) + airlineBox.Text + StringLookup.GetString(1817356872) + cargoBox.Text + StringLookup.GetString(1817356908));
            SendReport();
            // fuelUsed is set to zero only at a real start; UpdateSimulatorData recomputes it on
            // every active tick.
            fuelUsed = 0;
        }
        else
        {
            AddACARS(StringLookup.GetString(1817356820));
        }
        // The map marker and view are refreshed only while mapsTabVisible is set.
        if (mapsTabVisible)
        {
            UpdateMapMarker();
            RefreshMapView();
        }
    }
    /// <summary>
    /// Level is a fraction in units of 128 × 65536. For example, a level of 4194304 is 0.5; with a
    /// capacity of 100 the result is 100 × 0.5 × 6.7 = 335. The result is also stored in
    /// tankFuel.
    /// </summary>
    public double ConvertFuelToPounds(int level, int capacity)
    {
        // The d suffixes force floating-point division. With whole-number division any level below
        // 128 would become 0 and the tank would read empty.
        tankFuel = capacity * (level / 128d / 65536d) * 6.7;
        return tankFuel;
    }
    /// <summary>
    /// Ends the flight only when the parking brake value is above 1000, the aircraft is on the
    /// ground and landed is set. It then stops both timers, logs a summary, sends a report and sets
    /// flightEnded, which is what FileReport requires. Otherwise it shows the first failing
    /// condition in red. cancelButton is enabled on every call, whatever the outcome.
    /// </summary>
    private void EndFlight(object sender, EventArgs e)
    {
        cancelButton.Enabled = true;
        if (parkingBrakeOffset.Value > 1000 && onGroundOffset.Value == 1 && landed)
        {
            isFlightActive = false;
            flightEnded = true;
            fileButton.Enabled = true;
            notesBox2.Text = StringLookup.GetString(1817356851);
            notesBox2.ForeColor = Color.Black;
            refreshTimer.Enabled = false;
            flightClockTimer.Enabled = false;
            endButton.Enabled = false;
            // requestKind is set before SendReport and GetInfoFunction run below, so both calls
            // see the value set here.
            requestKind = StringLookup.GetString(1817357221);
            AddACARS(aircraftTitleOffset.Value);
            if (welcomeShown)
            {
                AddACARS(StringLookup.GetString(1817356837) + flightId);
                // serverFlightSeconds is divided by 60 in whole numbers, so 125 logs 2.
                AddACARS(StringLookup.GetString(1817356762) + (serverFlightSeconds / 60));
            }
            AddACARS(StringLookup.GetString(1817356750) + highestSimulationRateText + StringLookup.GetString(1817356770));
            AddACARS(StringLookup.GetString(1817359314) + appVersion);
            SendReport();
            GetInfoFunction();
            // Returning here keeps the failure checks below from running after a successful end.
            return;
        }
        if (onGroundOffset.Value == 0)
        {
            notesBox2.Text = StringLookup.GetString(1817356778);
            notesBox2.ForeColor = Color.Red;
            return;
        }
        if (parkingBrakeOffset.Value < 1000)
        {
            notesBox2.Text = StringLookup.GetString(1817356680);
            notesBox2.ForeColor = Color.Red;
            return;
        }
        // With the brake value at exactly 1000, the aircraft on the ground and landed set, none of
        // these branches matches, and the only change is the enabled cancelButton.
        if (landed == false)
        {
            notesBox2.Text = StringLookup.GetString(1817356704);
            notesBox2.ForeColor = Color.Red;
        }
    }
    #endregion Start Flight

    #region Status and Clock
    /// <summary>
    /// Clock-tick handler. It picks one status line per tick; where several ifs match, the last one
    /// wins, and the pause check overrides all of them. Counters below pace the network calls.
    /// </summary>
    public void UpdateStatusAndClock(object sender, EventArgs e)
    {
        // stage starts at 0 on every tick, so the first test always passes its stage condition.
        // Later matches override earlier ones: a ground speed of 60 ends on the text for speeds
        // above 50, whatever the pushback value. A speed of exactly 10 or 50 matches neither speed
        // check, and the line then comes from the earlier checks or the previous tick.
        if (tookOff == false && landed == false)
        {
            int stage = 0;
            if (groundSpeed == 0 && parkingBrakeOffset.Value > 1000 && stage < 1)
            {
                statusLine = StringLookup.GetString(1817358029);
            }
            if (pushbackOffset.Value < 3)
            {
                statusLine = StringLookup.GetString(1817358076);
                stage = 1;
            }
            if (groundSpeed > 10 && groundSpeed < 50)
            {
                statusLine = StringLookup.GetString(1817357956);
            }
            if (groundSpeed > 50)
            {
                statusLine = StringLookup.GetString(1817358012);
            }
        }
        if (tookOff && landed == false && cruiseAltitudeSet)
        {
            // Throws FormatException if the box is not a number. This block only runs while
            // cruiseAltitudeSet is set.
            int cruiseLimit = Convert.ToInt32(cruiseAltitudeBox.Text) - 1000;
            // Worked example: a box value of 35000 gives a cruiseLimit of 34000. When the box is
            // below 19000, both level-flight checks can match, and the later one wins and sets
            // cruiseReached.
            if (verticalSpeed > 100)
            {
                statusLine = StringLookup.GetString(1817357856);
            }
            if (verticalSpeed < -100 && altitude < cruiseLimit)
            {
                statusLine = StringLookup.GetString(1817357803);
            }
            if (verticalSpeed < 100 && verticalSpeed > -100 && altitude < 18000)
            {
                statusLine = StringLookup.GetString(1817356634);
            }
            if (verticalSpeed < 100 && verticalSpeed > -100 && altitude > cruiseLimit)
            {
                statusLine = StringLookup.GetString(1817357789);
                cruiseReached = 1;
            }
            // The approach text needs a descent, cruiseReached already set to 1 and less than 5000
            // feet above the ground. Nothing in this method sets cruiseReached back to 0.
            if (verticalSpeed < -100 && cruiseReached == 1 && heightAboveGround < 5000)
            {
                statusLine = StringLookup.GetString(1817357732);
            }
        }
        // After landing, a speed below 25 gives one text. Stopping with the parking brake above
        // 1000 overrides it on the same tick.
        if (landed)
        {
            if (groundSpeed < 25)
            {
                statusLine = StringLookup.GetString(1817357644);
            }
            if (parkingBrakeOffset.Value > 1000 && groundSpeed == 0)
            {
                statusLine = StringLookup.GetString(1817357666);
            }
        }
        if (pauseOffset.Value == 1)
        {
            statusLine = StringLookup.GetString(1817356621);
        }
        // phaseBox is the text that UpdateSimulatorData compares to move its phase steps forward,
        // so this handler drives that chain.
        phaseBox.Text = statusLine;
        reportTicks++;
        // Ticks between reports: 59 while the on-ground offset reads 1, 119 below 5000 and 600 above
        // it. At exactly 5000 the previous rate is kept.
        if (onGroundOffset.Value == 1)
        {
            reportInterval = 59;
        }
        if (onGroundOffset.Value == 0 && heightAboveGround < 5000)
        {
            reportInterval = 119;
        }
        if (onGroundOffset.Value == 0 && heightAboveGround > 5000)
        {
            reportInterval = 600;
        }
        // With reportInterval at 59, a report goes out on the tick where reportTicks reaches 60.
        // While paused the ticks keep counting, so a report is sent on the first unpaused tick
        // once the count has passed the interval.
        if (reportTicks > reportInterval && pauseOffset.Value == 0)
        {
            SendReport();
            reportTicks = 0;
        }
        infoTicks++;
        // infoTicks also counts while no flight is active, so the first active tick after a long
        // idle spell sends an info request at once. After that it runs every 121 ticks.
        if (infoTicks > 120 && isFlightActive)
        {
            requestKind = StringLookup.GetString(1817357221);
            GetInfoFunction();
            infoTicks = 0;
        }
        if (isFlightActive && pauseOffset.Value == 0)
        {
            // Carries like a clock: 60 of clockSeconds add one to clockMinutes, and 60 of clockMinutes
            // add one to clockHours. Only one carry happens per tick, so clockSeconds must grow
            // by less than 60 between ticks.
            if (clockSeconds > 59)
            {
                clockMinutes++;
                clockSeconds -= 60;
                if (clockMinutes == 60)
                {
                    clockHours++;
                    clockMinutes = 0;
                }
            }
            // The time text is rebuilt only while active and unpaused. The line below writes it on
            // every tick, so callsignBox holds the last value during a pause or after the end.
            flightTimeText = string.Format(StringLookup.GetString(1817358341), clockHours) + StringLookup.GetString(1817358386) + string.Format(StringLookup.GetString(1817358341), clockMinutes) + StringLookup.GetString(1817358386) + string.Format(StringLookup.GetString(1817358341), clockSeconds);
        }
        callsignBox.Text = flightTimeText;
    }
    #endregion Status and Clock

    #region Online Session
    /// <summary>
    /// Opens the chat session only when the map tab is shown. The reply is kept in chatCursor as the
    /// cursor that PollMessages sends back.
    /// </summary>
    private void StartOnlineSession(object sender, EventArgs e)
    {
        if (mapTabVisible)
        {
            chatRequest = 4;
            resetFilterButton.Enabled = false;
            filterButton.Enabled = true;
            chatOpen = true;
            chatText = StringLookup.GetString(1817356666) + pilotIdText.Text;
            // The reply becomes the cursor that PollMessages sends back. A null reply becomes an
            // empty piece of text when PollMessages concatenates it.
            string response = RequestChat(chatRequest, chatText);
            chatCursor = response;
            // chatOpen was set above, before the timer starts, because PollMessages queries only
            // while it is true.
            chatTimer.Enabled = true;
        }
    }
    #endregion Online Session

    #region Cancel Flight
    /// <summary>
    /// Returns the form to its logged-in, no-flight state. positionIntervalMin and
    /// positionIntervalMax go back to 10 and 20, the range used at the next start.
    /// </summary>
    public void ResetFlightState(object sender, EventArgs e)
    {
        // Clears every field, flag and counter that a flight uses, then restores the no-flight
        // button states. It also empties the map route, hides the tool strip and sets the progress
        // display to 0.
        cargoUnitBox.Text = string.Empty;
        routeBox.Text = string.Empty;
        cargoBox.Text = string.Empty;
        airlineBox.Text = string.Empty;
        exportBox.Text = string.Empty;
        flightNumberBox.Text = string.Empty;
        callsignBox.Text = string.Empty;
        searchResultBox.Text = string.Empty;
        statusBox.Text = string.Empty;
        unitsBox.Text = string.Empty;
        departureBox.Text = string.Empty;
        importBox.Text = string.Empty;
        notesBox2.Text = string.Empty;
        arrivalBox.Text = string.Empty;
        acarsLogBox.Text = string.Empty;
        cruiseAltitudeBox.Text = string.Empty;
        flightTimeText = string.Empty;
        fuel = 0.0;
        startingFuel = 0;
        tankFuel = 0.0;
        isFlightActive = false;
        flightStarted = false;
        flightEnded = false;
        tookOff = false;
        landed = false;
        clockSeconds = 0;
        clockMinutes = 0;
        clockHours = 0;
        phaseStep = 0;
        cruiseAltitudeSet = false;
        holdingFlag = false;
        highestSimulationRateText = string.Empty;
        highestSimulationRate = 0;
        strobeOn = false;
        beaconOn = false;
        navLightsOn = false;
        seatbeltSign = false;
        serverFlightSeconds = 0;
        positionSeconds = 0;
        lastStatusCode = 0;
        flightId = 0;
        hoursCounter = 0;
        positionIntervalMin = 10;
        positionIntervalMax = 20;
        positionInterval = 0;
        loginPending = false;
        flightActive = false;
        trackingEnabled = false;
        loadButton.Enabled = true;
        startButton.Enabled = false;
        openButton.Enabled = false;
        fileButton.Enabled = false;
        fileButton.BackColor = Color.Transparent;
        cancelButton.Enabled = false;
        cancelButton.BackColor = Color.Transparent;
        selectAircraftButton.Enabled = true;
        aircraftCombo.Enabled = true;
        cruiseAltitudeBox.Enabled = false;
        // The arrays are cleared up to waypointCount before the count is set to 0. In the other
        // order the clears would cover a length of 0, and old entries would stay in place.
        // Array.Clear throws if waypointCount is larger than an array's length.
        Array.Clear(entryTimes, 0, waypointCount);
        Array.Clear(entryTemps, 0, waypointCount);
        Array.Clear(entryWinds, 0, waypointCount);
        Array.Clear(entryCodes, 0, waypointCount);
        Array.Clear(entryFuels, 0, waypointCount);
        Array.Clear(entryTags, 0, waypointCount);
        Array.Clear(entryNames, 0, waypointCount);
        Array.Clear(entryStatuses, 0, waypointCount);
        Array.Clear(entryNotes, 0, waypointCount);
        waypointCount = 0;
        dataSent = false;
        dataReceived = false;
        flagSync = false;
        gearDown = false;
        lightsOn = false;
        spoilersArmed = false;
        autobrakeOn = false;
        transponderOn = false;
        pitotHeat = false;
        engineRunning = false;
        parkingBrakeOn = false;
        ClearMapRoute();
        departureLongitude = 0.0;
        departureLatitude = 0.0;
        arrivalLongitude = 0.0;
        arrivalLatitude = 0.0;
        routeDistance = 0.0;
        takeoffWeight = 0.0;
        payloadWeight = 0.0;
        ShowToolStrip(false);
        SetProgress(0);
    }
    #endregion Cancel Flight

    #region Chat
    /// <summary>
    /// Queries only every third call or later while the session is open. chatPollTicks is reset only
    /// after a non-null reply, so a failed query is retried on the next tick.
    /// </summary>
    private void PollMessages(object sender, EventArgs e)
    {
        // chatText is rebuilt with the current cursor on every tick, even when no query is sent.
        chatPollTicks++;
        chatText = StringLookup.GetString(1817356648) + chatCursor + StringLookup.GetString(1817356562) + pilotIdText.Text;
        chatRequest = 5;
        if (chatPollTicks > 2 && chatOpen)
        {
            string response = QueryChat(chatRequest, chatText);
            if (response != null)
            {
                // Reply lines before the marker line are appended to filterFromBox. The line after
                // the marker holds a number, and the next cursor is that number plus 1. Worked
                // example: lines a, b, marker, 41 append a and b and set chatCursor to 42. Without
                // a marker every line is appended and the cursor stays the same. The marker must
                // not be the last line, or lines[cursorLine] is out of range.
                string[] separators = new string[] { StringLookup.GetString(1817356546) };
                string[] lines = response.Split(separators, StringSplitOptions.None);
                if (lines.Length > 1)
                {
                    for (int index = 0; index < lines.Length; index++)
                    {
                        if (lines[index] == StringLookup.GetString(1817361872))
                        {
                            cursorLine = index + 1;
                            chatCursor = Convert.ToString(Convert.ToInt32(lines[cursorLine]) + 1);
                            break;
                        }
                        filterFromBox.AppendText(lines[index] + StringLookup.GetString(1817356554));
                    }
                }
                // The tick counter is reset even when the reply splits into only one line and
                // nothing is appended.
                chatPollTicks = 0;
            }
        }
    }
    private void SendChatMessage(object sender, EventArgs e)
    {
        if (chatOpen)
        {
            // The same looked-up text that PollMessages appends after each line is removed from
            // the outgoing message, and from the password in Login.
            string message = filterToBox.Text.Replace(StringLookup.GetString(1817356554), string.Empty);
            chatText = StringLookup.GetString(1817356595) + pilotIdText.Text + StringLookup.GetString(1817356578) + message;
            chatRequest = 6;
            // The reply is not read, and the input box is cleared whether the send works or not.
            QueryChat(chatRequest, chatText);
            filterToBox.Text = string.Empty;
        }
    }
    private void HandleChatKeyDown(object sender, KeyEventArgs e)
    {
        // Only the Return key sends the message; the KeyEventArgs is passed on as plain EventArgs.
        if (e.KeyCode == Keys.Return)
        {
            SendChatMessage(sender, e);
        }
    }
    #endregion Chat

    #region Login
    private void HandleLoginKeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Return)
        {
            Login(sender, e);
        }
    }
    /// <summary>
    /// Logs in with the upper-cased pilot ID. A success status locks both fields, loads the avatar,
    /// starts clockTimer and enables aircraft selection and loading. It can also show reports, open
    /// chat or load log entries, depending on their flags. A failure status only swaps the icon,
    /// and with no answer nothing changes.
    /// </summary>
    private void Login(object sender, EventArgs e)
    {
        passwordText.Text = passwordText.Text.Replace(StringLookup.GetString(1817356554), string.Empty);
        pilotIdText.Text = pilotIdText.Text.ToUpper();
        requestKind = StringLookup.GetString(1817356498);
        GetInfoFunction();
        if (answerReceived)
        {
            xmlDocument.Load(StringLookup.GetString(1817359126));
            XmlNodeList status = xmlDocument.GetElementsByTagName(StringLookup.GetString(1817356511));
            if (status[0].InnerText == StringLookup.GetString(1817361880))
            {
                connectedIcon.Image = ImageResources.GetBitmapResource05();
                loadButton.Enabled = true;
                resetFilterButton.Enabled = true;
                pilotIdText.ReadOnly = true;
                passwordText.ReadOnly = true;
                // The avatar URL is built from the ID after the ToUpper call above, so the
                // upper-cased form is what the server is asked for.
                string avatarUrl = baseUrl + StringLookup.GetString(1817356529) + pilotIdText.Text + StringLookup.GetString(1817360796);
                Image avatar = FetchImage(avatarUrl);
                iconPicture.Image = avatar;
                iconPicture.SizeMode = PictureBoxSizeMode.StretchImage;
                if (reportsVisible)
                {
                    ShowReports(sender, e);
                }
                loginButton.Enabled = false;
                clockTimer.Enabled = true;
                pilotIdText.Enabled = false;
                passwordText.Enabled = false;
                aircraftCombo.Enabled = true;
                selectAircraftButton.Enabled = true;
                SubscribeToServer();
                // Both flags are needed here, and StartOnlineSession checks mapTabVisible once
                // more before opening the session.
                if (chatLoginEnabled && mapTabVisible)
                {
                    StartOnlineSession(sender, e);
                }
                if (logTabVisible)
                {
                    LoadLogEntries();
                }
            }
            else
            {
                connectedIcon.Image = ImageResources.GetBitmapResource10();
            }
        }
    }
    #endregion Login

    #region Closing
    /// <summary>
    /// Answering No cancels the close. Answering Yes sends the looked-up leave message first, but
    /// only while a chat session is open.
    /// </summary>
    private void HandleFormClosing(object sender, FormClosingEventArgs e)
    {
        if (MessageBox.Show(StringLookup.GetString(1817356520), StringLookup.GetString(1817356429), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
        {
            e.Cancel = true;
            return;
        }
        if (chatOpen)
        {
            string message = StringLookup.GetString(1817356448);
            chatText = StringLookup.GetString(1817356595) + pilotIdText.Text + StringLookup.GetString(1817356578) + message;
            chatRequest = 6;
            QueryChat(chatRequest, chatText);
        }
    }
    private void HandleExitClick(object sender, EventArgs e)
    {
        if (MessageBox.Show(StringLookup.GetString(1817356520), StringLookup.GetString(1817356429), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
        {
            return;
        }
        if (chatOpen)
        {
            string message = StringLookup.GetString(1817356448);
            chatText = StringLookup.GetString(1817356595) + pilotIdText.Text + StringLookup.GetString(1817356578) + message;
            chatRequest = 6;
            QueryChat(chatRequest, chatText);
        }
        // Detaching HandleFormClosing keeps Application.Exit, which raises FormClosing on open
        // forms, from asking the same question again and sending the leave message a second time.
        FormClosing -= HandleFormClosing;
        Application.Exit();
    }
    /// <summary>
    /// Sends the same leave message as closing does. It resets the poll counter and sets the two
    /// buttons back to the opposite of what StartOnlineSession set.
    /// </summary>
    private void StopOnlineSession(object sender, EventArgs e)
    {
        if (chatOpen)
        {
            string message = StringLookup.GetString(1817356448);
            chatText = StringLookup.GetString(1817356595) + pilotIdText.Text + StringLookup.GetString(1817356578) + message;
            chatRequest = 6;
            QueryChat(chatRequest, chatText);
            chatPollTicks = 0;
            resetFilterButton.Enabled = true;
            filterButton.Enabled = false;
            // Clearing chatOpen stops PollMessages and SendChatMessage until StartOnlineSession
            // runs again.
            chatOpen = false;
        }
    }
    #endregion Closing
}
