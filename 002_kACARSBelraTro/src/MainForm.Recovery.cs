using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using kACARS_Helpers;
using kACARS___BelraTro;

public sealed partial class MainForm : Form
{
	private void SaveFlight()
	{
		if (this.isFlightActive)
		{
			if (this.isConnected)
			{
				if (this.pauseStateOffset.Value != 1)
				{
					if (this.elapsedSeconds2 >= 1000)
					{
						if (!this.charterFlag)
						{
							FlightRecord record = new FlightRecord();
							record.cw(this.flightId);
							record.cx(this.passengerCount);
							record.da(this.cargoBox.Text);
							record.dd(this.originBox.Text);
							record.cx(this.airlineBox.Text);
							record.cy(this.arrivalBox.Text);
							record.cz(this.headingBox.Text);
							record.db(this.speedBox.Text);
							record.ct(Convert.ToInt32(this.flightNumberBox.Text));
							record.dc(this.mapSearchBox.Text);
							record.ct(this.flightSearchBox.Text);
							record.cu(this.callsignBox.Text);
							record.cv(this.aircraftBox.Text);
							record.cs(this.elapsedSeconds);
							record.cr(this.maxRetries);
							record.cw(this.routeCode);
							record.cu(this.cargoWeight);
							record.cv(this.fuelWeight2);
							record.df(this.departureBox.Text);
							record.cy(this.altitude);
							record.de(this.dateBox.Text);
							record.cz(this.cargoWeight2);
							record.cr(this.distance);
							record.cs(this.balanceA);
							record.ct(this.balanceB);
							record.cu(this.landingWeight);
							record.dg(this.cargoUnitBox.Text);
							record.dp(this.tempBox.Text);
							record.di(this.notesBox.Text);
							record.dj(this.imageNameBox.Text);
							record.dm(this.flagBox.Text);
							record.dl(this.hostBox.Text);
							record.dh(this.airportBox.Text);
							record.dk(this.passwordBox.Text);
							record.dn(this.browserBox.Text);
							record.da(StringHelper.StringInTo_Integer(this.noteNineteen));
							record.dq(this.crewName);
							record.db(StringHelper.StringInTo_Integer(this.endCount));
							record.dr(this.captainName);
							record.dc(StringHelper.StringInTo_Integer(this.cargoCount));
							record.ds(this.dispatcherName);
							record.dd(StringHelper.StringInTo_Integer(this.baggageCount));
							record.dt(this.aircraftReg);
							record.cr();
							this.WriteToSimulator(record.ct());
							this.aag(StringLookup.aey(1817353526));
						}
					}
				}
			}
		}
	}

	private void WriteToSimulator(string text)
	{
		if (kACARS___BelraTro.Properties.Settings.Default.Recovery_SaveFS)
		{
			bool flag = false;
			try
			{
				if (this.saveFlagOffset.Value == 1)
				{
					flag = true;
				}
				this.loadFlagOffset.Value = 1;
				this.fileNameOffset.Value = text;
				FSUIPC.FSUIPCConnection.Process();
				this.commandOffset.Value = 257;
				FSUIPC.FSUIPCConnection.Process();
				if (!flag)
				{
					this.loadFlagOffset.Value = 0;
					FSUIPC.FSUIPCConnection.Process();
				}
			}
			catch
			{
			}
		}
	}

	private void LoadFlightFile(string text)
	{
		if (!this.isFlightActive)
		{
			if (File.Exists(text))
			{
				FlightRecord record = new FlightRecord();
				record.cr(text);
				this.flightSearchBox.Text = record.ct();
				this.callsignBox.Text = record.cu();
				this.aircraftBox.Text = record.cv();
				this.maxRetries = record.agi();
				this.elapsedSeconds = record.agl();
				this.routeCode = record.cw();
				this.flightNumberBox.Text = record.ago().ToString();
				this.airlineBox.Text = record.cx();
				this.arrivalBox.Text = record.cy();
				this.headingBox.Text = record.cz();
				this.cargoBox.Text = record.da();
				this.speedBox.Text = record.db();
				this.cargoWeight = record.agr();
				this.fuelWeight2 = record.agt();
				this.mapSearchBox.Text = record.dc();
				this.originBox.Text = record.dd();
				this.dateBox.Text = record.de();
				this.departureBox.Text = record.df();
				this.flightId = record.agu();
				this.passengerCount = record.agv();
				this.altitude = record.agw();
				this.cargoWeight2 = record.agx();
				this.noteNineteen = record.agy().ToString();
				this.endCount = record.agz().ToString();
				this.cargoCount = record.aha().ToString();
				this.baggageCount = record.ahb().ToString();
				this.crewName = record.dq();
				this.captainName = record.dr();
				this.dispatcherName = record.ds();
				this.aircraftReg = record.dt();
				this.distance = record.agj();
				this.balanceA = record.agn();
				this.balanceB = record.agq();
				this.landingWeight = record.ags();
				int num = 0;
				foreach (LogEntry entry in record.av)
				{
					this.entryNames[num] = entry.ar();
					this.entryCodes[num] = entry.agb().ToString();
					this.entryFuels[num] = entry.at().ToString();
					this.entryWinds[num] = entry.agc().ToString();
					this.entryTemps[num] = entry.age().ToString();
					this.entryTimes[num] = entry.au().ToString();
					this.entryTags[num] = entry.agf();
					this.entryStatuses[num] = (entry.agd() ? StringLookup.aey(1817361880) : StringLookup.aey(1817361872));
					this.entryNotes[num] = entry.agg();
					num++;
				}
				this.cargoUnitBox.Text = record.dg();
				this.routeBox.Text = record.dj();
				this.imageNameBox.Text = record.dj();
				this.airportBox.Text = record.dh();
				this.serverBox.Text = record.dg();
				this.passwordBox.Text = record.dk();
				this.browserBox.Text = record.dn();
				this.tempBox.Text = record.dp();
				this.hostBox.Text = record.dl();
				this.flagBox.Text = record.dm();
				this.notesBox.Text = record.di();
				string filename = this.baseUrl + StringLookup.aey(1817358625) + this.imageNameBox.Text + StringLookup.aey(1817358553);
				DocumentLoader loader = new DocumentLoader();
				Image image = loader.fj(filename);
				this.imagePictureBox.Image = image;
				this.imagePictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
				this.aag(true);
				this.exportButton.Enabled = false;
				this.importButton.Enabled = true;
				this.openButton.Enabled = true;
				this.saveButton2.Enabled = true;
				this.WriteRouteToSimulator(record.ct());
			}
		}
	}

	private void WriteRouteToSimulator(string file)
	{
		if (kACARS___BelraTro.Properties.Settings.Default.Recovery_LoadFS)
		{
			if (this.isConnected)
			{
				try
				{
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
		this.saveMenuItem.Enabled = false;
		this.SaveFlight();
		this.saveMenuItem.Enabled = true;
	}

	private void OnOpenClick(object sender, EventArgs e)
	{
		if (!this.isFlightActive)
		{
			this.openMenuItem.Enabled = false;
			this.fileDialog.Filter = StringLookup.aey(1817353427);
			this.fileDialog.InitialDirectory = PathHelper.ag();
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
		this.trafficTimer.Interval = 1000;
		if (!this.autoSaveEnabled)
		{
			this.openMenuItem2.Visible = false;
			return;
		}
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
			if (this.pauseStateOffset.Value != 1)
			{
				if (this.elapsedSeconds2 >= 1000)
				{
					this.saveMenuItem.Enabled = true;
					this.aag(this.ahf() + 1);
					if (this.ahf() > this.ahe())
					{
						this.SaveFlight();
						this.aag(0);
					}
					return;
				}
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
