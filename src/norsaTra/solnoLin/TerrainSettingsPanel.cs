/*
 * Keeps the tile-count fields in step with the terrain-size and tile-size inputs, and shows
 * messages about the geolocated region. OnShown subscribes the size handlers. After that, a
 * terrain-size change first applies the single-tile rule and then recomputes the counts, while a
 * tile-size change only recomputes them. ComputeTileCountValues raises TerrainValueChanged after
 * each recompute it performs. EnableComputeTileCountValues lets a caller set several inputs in a
 * row without a recompute after each one.
 */
using norsaTra.solnoLin;
using System;
using System.Windows.Forms;

namespace norsaTra.solnoLin
{
	public delegate void TerrainValueChangedHandler(object sender, EventArgs e);

	public partial class TerrainSettingsPanel : UserControl, IDialogContainer
	{
		public TerrainSettingsPanel()
		{
			InitializeComponent();

			ClearMessageInfo();
		}

		public void OnShown()
		{
			ClearMessageInfo();

			// Removed first, so that a dialog shown again handles each change once.
			TerrainSizeXInput.ValueChanged -= new EventHandler(TerrainSize_ValueChanged);
			TerrainSizeYInput.ValueChanged -= new EventHandler(TerrainSize_ValueChanged);
			TileSizeXInput.ValueChanged -= new EventHandler(TileSize_ValueChanged);
			TileSizeYInput.ValueChanged -= new EventHandler(TileSize_ValueChanged);

			TerrainSizeXInput.ValueChanged += new EventHandler(TerrainSize_ValueChanged);
			TerrainSizeYInput.ValueChanged += new EventHandler(TerrainSize_ValueChanged);

			TileSizeXInput.ValueChanged += new EventHandler(TileSize_ValueChanged);
			TileSizeYInput.ValueChanged += new EventHandler(TileSize_ValueChanged);

			// Setting Checked to false and then back to true leaves a checked box checked. It
			// makes the group box go through a change of Checked again, so whatever it does on
			// that change runs for the state loaded before showing.
			if (GeolocatedTerrainCheckGroupBox.Checked)
			{
				GeolocatedTerrainCheckGroupBox.Checked = false;
				GeolocatedTerrainCheckGroupBox.Checked = true;
			}

			// The tile size is made to match the terrain before counting, so the first counts
			// already reflect a single tile when that is forced.
			HandleForceSingleTile();

			ComputeTileCountValues(); //-- compute initial tile count
		}

		private void TerrainSize_ValueChanged(System.Object sender, System.EventArgs e)
		{
			HandleForceSingleTile();

			ComputeTileCountValues();
		}

		private void TileSize_ValueChanged(System.Object sender, System.EventArgs e)
		{
			ComputeTileCountValues();
		}

		private void HandleForceSingleTile()
		{
			if (ForceSingleTile)
			{
				//-- set Tile Size to the terrain size to guarantee there is only one tile
				//-- in X and Y dimensions. We must turn off Compute Tile Count temporarily.
				bool saveEnableComputeTileCountValues = EnableComputeTileCountValues;
				// Writing the tile sizes below raises TileSize_ValueChanged once OnShown has wired
				// it. Without the switch, the count would be computed after X changes but before Y
				// does. The caller recomputes once both are set.
				SetEnableComputeTileCountValues(false);

				// Tile size has a minimum of 10, so a terrain smaller than that gets the minimum
				// tile size. For a 4 m terrain the tile is 10 m and the count is still
				// Ceiling(0.4) = 1. Its maximum is raised to a larger terrain's size.
				TileSizeXInput.Maximum = Math.Max(TerrainSizeXInput.Value, TileSizeXInput.Maximum);
				TileSizeYInput.Maximum = Math.Max(TerrainSizeYInput.Value, TileSizeYInput.Maximum);
				TileSizeXInput.Value = Math.Max(TerrainSizeXInput.Value, TileSizeXInput.Minimum);
				TileSizeYInput.Value = Math.Max(TerrainSizeYInput.Value, TileSizeYInput.Minimum);

				//-- restore previous compute tile count values
				SetEnableComputeTileCountValues(saveEnableComputeTileCountValues);
			}
		}

		public void SetGeolocatedTerrain(bool bGeolocatedTerrain)
		{
			GeolocatedTerrainCheckGroupBox.Checked = bGeolocatedTerrain;
		}

		public bool IsGeolocatedTerrain()
		{
			return GeolocatedTerrainCheckGroupBox.Checked;
		}

		/// <summary>
		/// Setters replace only the field that the methods here read. They do not add or remove
		/// anything in the layout, and they do not move handlers already attached to the old
		/// control.
		/// </summary>
		public DialogCheckGroupBox GeolocatedCheckGroupBox { get => GeolocatedTerrainCheckGroupBox; set => GeolocatedTerrainCheckGroupBox = value; }
		public DialogNumericUpDownFloat TerrainSizeX { get => TerrainSizeXInput; set => TerrainSizeXInput = value; }
		public DialogNumericUpDownFloat TerrainSizeY { get => TerrainSizeYInput; set => TerrainSizeYInput = value; }
		public DialogNumericUpDownFloat TerrainOriginLongitude { get => TerrainOriginLongitudeInput; set => TerrainOriginLongitudeInput = value; }
		public DialogNumericUpDownFloat TerrainOriginLatitude { get => TerrainOriginLatitudeInput; set => TerrainOriginLatitudeInput = value; }
		public DialogNumericUpDownFloat RegionNorthLatitude { get => RegionNorthLatitudeInput; set => RegionNorthLatitudeInput = value; }
		public DialogNumericUpDownFloat RegionSouthLatitude { get => RegionSouthLatitudeInput; set => RegionSouthLatitudeInput = value; }
		public DialogNumericUpDownFloat RegionWestLongitude { get => RegionWestLongitudeInput; set => RegionWestLongitudeInput = value; }
		public DialogNumericUpDownFloat RegionEastLongitude { get => RegionEastLongitudeInput; set => RegionEastLongitudeInput = value; }

		/// <summary>
		/// The same maximum is shown in kilometres, using float division. For example, 20000 and
		/// 1500 produce "20 km × 1.5 km".
		/// </summary>
		public void SetMaxTerrainSize(int maxSizeX, int maxSizeY)
		{
			TerrainSizeXInput.Maximum = maxSizeX;
			TerrainSizeYInput.Maximum = maxSizeY;

			float kmX = (float)maxSizeX / 1000;
			float kmY = (float)maxSizeY / 1000;
			MaxTerrainSizeInfo.Text = kmX + " km × " + kmY + " km";
		}

		public float GetTerrainMaxSizeX()
		{
			return (float)TerrainSizeXInput.Maximum;
		}

		public float GetTerrainMaxSizeY()
		{
			return (float)TerrainSizeYInput.Maximum;
		}

		/// <summary>
		/// Sizes above the current maximum are cut down to it. For example, 12000 with a maximum of
		/// 10000 becomes 10000. The minimum is not applied here.
		/// </summary>
		public void SetTerrainSize(float sizeX, float sizeY)
		{
			TerrainSizeXInput.Value = Math.Min((decimal)sizeX, TerrainSizeXInput.Maximum);
			TerrainSizeYInput.Value = Math.Min((decimal)sizeY, TerrainSizeYInput.Maximum);
		}

		public void SetTileSize(float tileSizeX, float tileSizeY)
		{
			TileSizeXInput.Value = (decimal)tileSizeX;
			TileSizeYInput.Value = (decimal)tileSizeY;
		}

		public void SetTessellationSampleDist(float samplingDist)
		{
			SamplingDistanceInput.Value = (decimal)samplingDist;
		}

		public void SetTessellationSampleDistRange(float minSampleDist, float maxSampleDist)
		{
			SamplingDistanceInput.Minimum = (decimal)minSampleDist;
			SamplingDistanceInput.Maximum = (decimal)maxSampleDist;
		}

		/// <summary>
		/// Only true disables the tile-size inputs. Passing false clears the flag but leaves their
		/// Enabled state as it was.
		/// </summary>
		bool ForceSingleTile;
		public void SetForceSingleTile(bool bForceSingleTile)
		{
			ForceSingleTile = bForceSingleTile;
			if (ForceSingleTile)
			{
				TileSizeXInput.Enabled = false;
				TileSizeYInput.Enabled = false;
			}
		}

		public void SetEnableTessellationSampleDist(bool bEnabled)
		{
			SamplingDistanceInput.Enabled = bEnabled;
		}

		public Button SetRegionFromFileButton { get => SetRegionFromFileBtn; }
		public Button ClearGeolocationValuesButton { get => ClearRegionBtn; }

		public void SetTerrainOrigin(double latitude, double longitude)
		{
			TerrainOriginLatitudeInput.Value = (decimal)latitude;
			TerrainOriginLongitudeInput.Value = (decimal)longitude;
		}

		public void ClearTerrainOrigin()
		{
			TerrainOriginLatitudeInput.Value = 0;
			TerrainOriginLongitudeInput.Value = 0;
		}

		public void ClearRegionValues()
		{
			RegionNorthLatitudeInput.Value = 0;
			RegionSouthLatitudeInput.Value = 0;
			RegionWestLongitudeInput.Value = 0;
			RegionEastLongitudeInput.Value = 0;
		}

		public event TerrainValueChangedHandler TerrainValueChanged;
		protected virtual void OnTerrainValueChanged(EventArgs e)
		{
			TerrainValueChanged(this, e);
		}

		/// <summary>
		/// The switch affects only ComputeTileCountValues. Turning it back on does not recompute,
		/// so the caller has to call ComputeTileCountValues when it needs fresh counts.
		/// </summary>
		public void SetEnableComputeTileCountValues(bool bEnabled)
		{
			EnableComputeTileCountValues = bEnabled;
		}

		bool EnableComputeTileCountValues = true;
		public void ComputeTileCountValues()
		{
			// While disabled, the counts keep their old values and no TerrainValueChanged is
			// raised.
			if (!(EnableComputeTileCountValues))
			{
				return;
			}

			decimal terrainSizeX = TerrainSizeXInput.Value;
			decimal terrainSizeY = TerrainSizeYInput.Value;

			decimal tileSizeX = TileSizeXInput.Value;
			decimal tileSizeY = TileSizeYInput.Value;

			// A zero anywhere gives counts of 0, which IsDataValid reports as invalid. Decimal
			// division by zero would throw.
			if (terrainSizeX == 0 || terrainSizeY == 0 || tileSizeX == 0 || tileSizeY == 0)
			{
				TileCountXInput.Value = 0;
				TileCountYInput.Value = 0;
			}
			else
			{
				// The count is rounded up, so a partial tile still counts as one. For example,
				// 1024 / 512 gives 2, while 1030 / 512 = 2.01 gives 3.
				TileCountXInput.Value = (int)Math.Ceiling(terrainSizeX / tileSizeX);
				TileCountYInput.Value = (int)Math.Ceiling(terrainSizeY / tileSizeY);
			}

			// This is raised on both branches, including when the counts were set to 0.
			OnTerrainValueChanged(new EventArgs());
		}

		/// <summary>
		/// This reads the counts from the last recompute. They are fresh only if
		/// ComputeTileCountValues ran after the latest size change.
		/// </summary>
		public bool IsDataValid()
		{
			if (TileCountXInput.Value > 0 && TileCountYInput.Value > 0)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// The checks run in a fixed order: zero terrain sizes, then zero tile sizes, then a tile
		/// larger than the terrain. The first match wins, and the generic message is returned only
		/// when none of these apply.
		/// </summary>
		public string GetValidationErrorString()
		{
			decimal terrainSizeX = TerrainSizeXInput.Value;
			decimal terrainSizeY = TerrainSizeYInput.Value;

			decimal tileSizeX = TileSizeXInput.Value;
			decimal tileSizeY = TileSizeYInput.Value;

			if (terrainSizeX == 0 && terrainSizeY == 0)
			{
				return "Terrain Size X and Y are invalid.";
			}
			else if (terrainSizeX == 0)
			{
				return "Terrain Size X is invalid.";
			}
			else if (terrainSizeY == 0)
			{
				return "Terrain Size Y is invalid.";
			}

			if (tileSizeX == 0 && tileSizeY == 0)
			{
				return "Tile Size X and Y are invalid.";
			}
			else if (tileSizeX == 0)
			{
				return "Tile Size X is invalid.";
			}
			else if (tileSizeY == 0)
			{
				return "Tile Size Y is invalid.";
			}

			// A tile larger than the terrain still gives a count of Ceiling(x) = 1. This message
			// can therefore be returned while the counts are positive.
			if (tileSizeX > terrainSizeX && tileSizeY > terrainSizeY)
			{
				return "Tile Size X and Y are larger than Terrain Size X and Y (respectively).";
			}
			else if (tileSizeX > terrainSizeX)
			{
				return "Tile Size X is larger than Terrain Size X.";
			}
			else if (tileSizeY > terrainSizeY)
			{
				return "Tile Size Y is larger than Terrain Size Y.";
			}

			return "Terrain settings are invalid.";
		}

		public void ClearMessageInfo()
		{
			GeoRegionMessagePanel.ClearMessage();
		}

		public void ShowInfoMessage(string msg)
		{
			GeoRegionMessagePanel.InfoMessage(msg);
		}

		public void ShowWarningMessage(string msg)
		{
			GeoRegionMessagePanel.WarningMessage(msg);
		}
		public void ShowErrorMessage(string msg)
		{
			GeoRegionMessagePanel.ErrorMessage(msg);
		}

		public void ShowMessagePanel(bool bShow)
		{
			if (bShow)
			{
				GeoRegionMessagePanel.Show();
			}
			else
			{
				GeoRegionMessagePanel.Hide();
			}
		}

		/// <summary>
		/// This explicit implementation hands IDialogContainer the panel's own child collection,
		/// which holds only the outer group box.
		/// </summary>
		Control.ControlCollection IDialogContainer.Controls => Controls;
	}
}
