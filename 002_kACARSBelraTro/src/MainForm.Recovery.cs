using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using kACARS_Helpers;
using kACARS___BelraTro;

public sealed partial class MainForm : Form
{
	/// <summary>
	/// Saves only while a flight is active, the simulator is connected, onGroundOffset is not 1,
	/// heightAboveGround is at least 1000 and the flight has not landed; otherwise it does nothing.
	/// </summary>
	private void SaveFlight()
	{
		if (this.isFlightActive)
		{
			if (this.isConnected)
			{
				if (this.onGroundOffset.Value != 1)
				{
					if (this.heightAboveGround >= 1000)
					{
						if (!this.landed)
						{
							FlightRecord record = new FlightRecord();
							record.FlightId(this.flightId);
							record.ServerFlightSeconds(this.serverFlightSeconds);
							record.Arrival(this.cargoBox.Text);
							record.ZuluTime(this.originBox.Text);
							record.Departure(this.airlineBox.Text);
							record.StartTime(this.arrivalBox.Text);
							record.Heading(this.headingBox.Text);
							record.Speed(this.speedBox.Text);
							// Convert.ToInt32 throws if the cruise altitude text is not a whole
							// number in Int32 range, and the exception leaves this method before
							// Save runs.
							record.CruiseAltitude(Convert.ToInt32(this.cruiseAltitudeBox.Text));
							record.AcarsLog(this.acarsLogBox.Text);
							record.FlightNumber(this.flightNumberBox.Text);
							record.FlightTime(this.callsignBox.Text);
							record.Aircraft(this.aircraftBox.Text);
							record.ClockHours(this.clockHours);
							record.ClockMinutes(this.clockMinutes);
							record.FuelUnitCode(this.fuelUnitCode);
							record.StartingFuel(this.startingFuel);
							record.FuelUsed(this.fuelUsed);
							record.PlannedFuel(this.departureBox.Text);
							record.HighestSimulationRate(this.highestSimulationRate);
							record.Date(this.dateBox.Text);
							record.PhaseStep(this.phaseStep);
							record.DepartureLongitude(this.departureLongitude);
							record.DepartureLatitude(this.departureLatitude);
							record.ArrivalLongitude(this.arrivalLongitude);
							record.ArrivalLatitude(this.arrivalLatitude);
							record.CargoUnit(this.cargoUnitBox.Text);
							record.Temp(this.tempBox.Text);
							record.Notes(this.notesBox.Text);
							record.Route(this.imageNameBox.Text);
							record.Flag(this.flagBox.Text);
							record.Host(this.hostBox.Text);
							record.Airport(this.airportBox.Text);
							record.Password(this.passwordBox.Text);
							record.Browser(this.browserBox.Text);
							record.ExtraOne(StringHelper.StringInTo_Integer(this.noteNineteen));
							record.Crew(this.crewName);
							record.ExtraTwo(StringHelper.StringInTo_Integer(this.endCount));
							record.Captain(this.captainName);
							record.ExtraThree(StringHelper.StringInTo_Integer(this.cargoCount));
							record.Dispatcher(this.dispatcherName);
							record.ExtraFour(StringHelper.StringInTo_Integer(this.baggageCount));
							record.Registration(this.aircraftReg);
							// The file is written before anything goes to the simulator, so a
							// failure there cannot lose the saved flight.
							record.Save();
							this.WriteToSimulator(record.FlightNumber());
							this.ShowStatusMessage(StringLookup.aey(1817353526));
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Runs only when Recovery_SaveFS is on, and swallows every exception so a simulator failure
	/// never reaches the caller.
	/// </summary>
	private void WriteToSimulator(string text)
	{
		if (kACARS___BelraTro.Properties.Settings.Default.Recovery_SaveFS)
		{
			bool flag = false;
			try
			{
				// Remember whether the simulator was already paused, so only a pause set here is
				// lifted afterwards.
				if (this.pauseOffset.Value == 1)
				{
					flag = true;
				}
				this.pauseControlOffset.Value = 1;
				// The file name goes out in its own Process call before the command is set, so it
				// is in place when command 257 is sent.
				this.fileNameOffset.Value = text;
				FSUIPC.FSUIPCConnection.Process();
				this.commandOffset.Value = 257;
				FSUIPC.FSUIPCConnection.Process();
				if (!flag)
				{
					this.pauseControlOffset.Value = 0;
					FSUIPC.FSUIPCConnection.Process();
				}
			}
			catch
			{
			}
		}
	}

	/// <summary>
	/// Does nothing while a flight is active or if the file does not exist.
	/// </summary>
	private void LoadFlightFile(string text)
	{
		if (!this.isFlightActive)
		{
			if (File.Exists(text))
			{
				FlightRecord record = new FlightRecord();
				record.Load(text);
				this.flightNumberBox.Text = record.FlightNumber();
				this.callsignBox.Text = record.FlightTime();
				this.aircraftBox.Text = record.Aircraft();
				this.clockMinutes = record.ClockMinutes();
				this.clockHours = record.ClockHours();
				this.fuelUnitCode = record.FuelUnitCode();
				this.cruiseAltitudeBox.Text = record.CruiseAltitude().ToString();
				this.airlineBox.Text = record.Departure();
				this.arrivalBox.Text = record.StartTime();
				this.headingBox.Text = record.Heading();
				this.cargoBox.Text = record.Arrival();
				this.speedBox.Text = record.Speed();
				this.startingFuel = record.StartingFuel();
				this.fuelUsed = record.FuelUsed();
				this.acarsLogBox.Text = record.AcarsLog();
				this.originBox.Text = record.ZuluTime();
				this.dateBox.Text = record.Date();
				this.departureBox.Text = record.PlannedFuel();
				this.flightId = record.FlightId();
				this.serverFlightSeconds = record.ServerFlightSeconds();
				this.highestSimulationRate = record.HighestSimulationRate();
				this.phaseStep = record.PhaseStep();
				this.noteNineteen = record.ExtraOne().ToString();
				this.endCount = record.ExtraTwo().ToString();
				this.cargoCount = record.ExtraThree().ToString();
				this.baggageCount = record.ExtraFour().ToString();
				this.crewName = record.Crew();
				this.captainName = record.Captain();
				this.dispatcherName = record.Dispatcher();
				this.aircraftReg = record.Registration();
				this.departureLongitude = record.DepartureLongitude();
				this.departureLatitude = record.DepartureLatitude();
				this.arrivalLongitude = record.ArrivalLongitude();
				this.arrivalLatitude = record.ArrivalLatitude();
				// Entries fill the arrays from index 0 in order; each array must have at least as
				// many slots as the record has entries.
				int num = 0;
				foreach (LogEntry entry in record.Entries)
				{
					this.entryNames[num] = entry.Name();
					this.entryCodes[num] = entry.Code().ToString();
					this.entryFuels[num] = entry.Fuel().ToString();
					this.entryWinds[num] = entry.Wind().ToString();
					this.entryTemps[num] = entry.Temperature().ToString();
					this.entryTimes[num] = entry.Time().ToString();
					this.entryTags[num] = entry.Tag();
					this.entryStatuses[num] = (entry.Status() ? StringLookup.aey(1817361880) : StringLookup.aey(1817361872));
					this.entryNotes[num] = entry.Note();
					num++;
				}
				this.cargoUnitBox.Text = record.CargoUnit();
				this.routeBox.Text = record.Route();
				// SaveFlight stores imageNameBox under Route, so it is read back into the same box
				// here.
				this.imageNameBox.Text = record.Route();
				this.airportBox.Text = record.Airport();
				this.serverBox.Text = record.CargoUnit();
				this.passwordBox.Text = record.Password();
				this.browserBox.Text = record.Browser();
				this.tempBox.Text = record.Temp();
				this.hostBox.Text = record.Host();
				this.flagBox.Text = record.Flag();
				this.notesBox.Text = record.Notes();
				// imageNameBox must be filled before this, because the image address is built from
				// it.
				string filename = this.baseUrl + StringLookup.aey(1817358625) + this.imageNameBox.Text + StringLookup.aey(1817358553);
				DocumentLoader loader = new DocumentLoader();
				Image image = loader.Fetch(filename);
				this.imagePictureBox.Image = image;
				this.imagePictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
				// After a restore, Load is switched off and Start, Open and Save are switched on.
				this.MarkRestored(true);
				this.loadButton.Enabled = false;
				this.startButton.Enabled = true;
				this.openButton.Enabled = true;
				this.saveButton2.Enabled = true;
				this.WriteRouteToSimulator(record.FlightNumber());
			}
		}
	}

	/// <summary>
	/// Runs only when Recovery_LoadFS is on and the simulator is connected; exceptions are
	/// swallowed.
	/// </summary>
	private void WriteRouteToSimulator(string file)
	{
		if (kACARS___BelraTro.Properties.Settings.Default.Recovery_LoadFS)
		{
			if (this.isConnected)
			{
				try
				{
					// As in WriteToSimulator, the name is processed before the command is set.
					this.fileNameOffset.Value = file;
					FSUIPC.FSUIPCConnection.Process();
					this.commandOffset.Value = 0;
					FSUIPC.FSUIPCConnection.Process();
				}
				catch
				{
				}
			}
		}
	}

	private void OnSaveClick(object sender, EventArgs e)
	{
		// The item is off while saving, so a second click cannot start another save.
		this.saveMenuItem.Enabled = false;
		this.SaveFlight();
		this.saveMenuItem.Enabled = true;
	}

	private void OnOpenClick(object sender, EventArgs e)
	{
		// Opening a file is ignored while a flight is active, which matches the check in
		// LoadFlightFile.
		if (!this.isFlightActive)
		{
			this.openMenuItem.Enabled = false;
			this.fileDialog.Filter = StringLookup.aey(1817353427);
			this.fileDialog.InitialDirectory = PathHelper.SavedFlightsFolder();
			this.fileDialog.FileName = StringLookup.aey(1817353445);
			if (this.fileDialog.ShowDialog() == DialogResult.OK)
			{
				this.LoadFlightFile(this.fileDialog.FileName);
			}
			this.openMenuItem.Enabled = true;
		}
	}

	private void OnSettingsClick(object sender, EventArgs e)
	{
		this.preferencesMenuItem.Enabled = false;
		RecoverySettingsForm form = new RecoverySettingsForm();
		form.ShowDialog();
		this.preferencesMenuItem.Enabled = true;
	}

	private void OnTimerTick(object sender, EventArgs e)
	{
		// Setting the interval on every tick keeps ticks one second apart, so AutoSaveTicks counts
		// seconds.
		this.autoSaveTimer.Interval = 1000;
		if (!this.autoSaveEnabled)
		{
			this.openMenuItem2.Visible = false;
			return;
		}
		// With the login button disabled, Open follows whether a flight is active; otherwise Save
		// and Open are both off.
		if (!this.loginButton.Enabled)
		{
			this.openMenuItem.Enabled = !this.isFlightActive;
		}
		else
		{
			this.saveMenuItem.Enabled = false;
			this.openMenuItem.Enabled = false;
		}
		if (!this.isFlightActive)
		{
			this.saveMenuItem.Enabled = false;
			return;
		}
		if (this.isConnected)
		{
			if (this.onGroundOffset.Value != 1)
			{
				if (this.heightAboveGround >= 1000)
				{
					this.saveMenuItem.Enabled = true;
					// Ticks are counted only while every save condition holds. Leaving those
					// conditions does not reset the count, so counting resumes where it stopped.
					this.SetAutoSaveTicks(this.AutoSaveTicks() + 1);
					// The save fires on the first tick that exceeds the interval. With an interval
					// of 60, that is the 61st counted tick.
					if (this.AutoSaveTicks() > this.AutoSaveInterval())
					{
						this.SaveFlight();
						this.SetAutoSaveTicks(0);
					}
					return;
				}
				// Below 1000, Save is switched off. When on the ground or disconnected, the item
				// keeps its current state.
				this.saveMenuItem.Enabled = false;
				return;
			}
		}
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && this.componentContainer != null)
		{
			this.componentContainer.Dispose();
		}
		base.Dispose(disposing);
	}
}
