using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Celtic1.My.Resources;

namespace Celtic1
{
	public partial class Form1 : Form
	{
		internal virtual ToolStripMenuItem ZufallsknotenToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ZufallsknotenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_ZufallsknotenToolStripMenuItem != null)
				{
					_ZufallsknotenToolStripMenuItem.Click -= ZufallsknotenToolStripMenuItem_Click;
				}

				_ZufallsknotenToolStripMenuItem = value;
				if (_ZufallsknotenToolStripMenuItem != null)
				{
					_ZufallsknotenToolStripMenuItem.Click += ZufallsknotenToolStripMenuItem_Click;
				}
			}
		}

		public virtual PictureBox Temp29
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp29;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp29 != null)
				{
					_Temp29.Click -= Temp29_Click;
				}

				_Temp29 = value;
				if (_Temp29 != null)
				{
					_Temp29.Click += Temp29_Click;
				}
			}
		}

		public virtual PictureBox Temp28
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp28;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp28 != null)
				{
					_Temp28.Click -= Temp28_Click;
				}

				_Temp28 = value;
				if (_Temp28 != null)
				{
					_Temp28.Click += Temp28_Click;
				}
			}
		}

		public virtual PictureBox Temp26
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp26 != null)
				{
					_Temp26.Click -= Temp26_Click;
				}

				_Temp26 = value;
				if (_Temp26 != null)
				{
					_Temp26.Click += Temp26_Click;
				}
			}
		}

		public virtual PictureBox Temp27
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp27 != null)
				{
					_Temp27.Click -= Temp27_Click;
				}

				_Temp27 = value;
				if (_Temp27 != null)
				{
					_Temp27.Click += Temp27_Click;
				}
			}
		}

		public void arrclean()
		{
			int num = 0;
			do
			{
				this.savarr[num] = 0;
				num = checked(num + 1);
			}
			while (num <= 99);
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			this.arrclean();
			this.must[0] = Resources.empty;
			this.must[1] = Resources.pos1;
			this.must[2] = Resources.pos2;
			this.must[3] = Resources.pos3;
			this.must[4] = Resources.pos4;
			this.must[5] = Resources.pos5;
			this.must[6] = Resources.pos6;
			this.must[7] = Resources.pos7;
			this.must[8] = Resources.pos8;
			this.must[9] = Resources.pos9;
			this.must[10] = Resources.pos10;
			this.must[11] = Resources.pos11;
			this.must[12] = Resources.pos12;
			this.must[13] = Resources.pos13;
			this.must[14] = Resources.pos14;
			this.must[15] = Resources.pos15;
			this.must[16] = Resources.pos16;
			this.must[17] = Resources.pos17;
			this.must[18] = Resources.pos18;
			this.must[19] = Resources.pos19;
			this.must[20] = Resources.pos20;
			this.must[21] = Resources.pos21;
			this.must[22] = Resources.pos22;
			this.must[23] = Resources.pos23;
			this.must[24] = Resources.pos24;
			this.must[25] = Resources.pos25;
			this.must[26] = Resources.pos26;
			this.must[27] = Resources.pos27;
			this.must[28] = Resources.pos28;
			this.must[29] = Resources.pos29;
			this.must[30] = Resources.blank;
			this.muster_wechs();
			this.Vorschau.BackgroundImage = this.kachres;
		}

		public void aktualisieren()
		{
			switch (this.aktuell)
			{
				case 0:
					this.Kachel00.Image = this.kachres;
					break;
				case 1:
					this.Kachel01.Image = this.kachres;
					break;
				case 2:
					this.Kachel02.Image = this.kachres;
					break;
				case 3:
					this.Kachel03.Image = this.kachres;
					break;
				case 4:
					this.Kachel04.Image = this.kachres;
					break;
				case 5:
					this.Kachel05.Image = this.kachres;
					break;
				case 6:
					this.Kachel06.Image = this.kachres;
					break;
				case 7:
					this.Kachel07.Image = this.kachres;
					break;
				case 8:
					this.Kachel08.Image = this.kachres;
					break;
				case 9:
					this.Kachel09.Image = this.kachres;
					break;
				case 10:
					this.Kachel10.Image = this.kachres;
					break;
				case 11:
					this.Kachel11.Image = this.kachres;
					break;
				case 12:
					this.Kachel12.Image = this.kachres;
					break;
				case 13:
					this.Kachel13.Image = this.kachres;
					break;
				case 14:
					this.Kachel14.Image = this.kachres;
					break;
				case 15:
					this.Kachel15.Image = this.kachres;
					break;
				case 16:
					this.Kachel16.Image = this.kachres;
					break;
				case 17:
					this.Kachel17.Image = this.kachres;
					break;
				case 18:
					this.Kachel18.Image = this.kachres;
					break;
				case 19:
					this.Kachel19.Image = this.kachres;
					break;
				case 20:
					this.Kachel20.Image = this.kachres;
					break;
				case 21:
					this.Kachel21.Image = this.kachres;
					break;
				case 22:
					this.Kachel22.Image = this.kachres;
					break;
				case 23:
					this.Kachel23.Image = this.kachres;
					break;
				case 24:
					this.Kachel24.Image = this.kachres;
					break;
				case 25:
					this.Kachel25.Image = this.kachres;
					break;
				case 26:
					this.Kachel26.Image = this.kachres;
					break;
				case 27:
					this.Kachel27.Image = this.kachres;
					break;
				case 28:
					this.Kachel28.Image = this.kachres;
					break;
				case 29:
					this.Kachel29.Image = this.kachres;
					break;
				case 30:
					this.Kachel30.Image = this.kachres;
					break;
				case 31:
					this.Kachel31.Image = this.kachres;
					break;
				case 32:
					this.Kachel32.Image = this.kachres;
					break;
				case 33:
					this.Kachel33.Image = this.kachres;
					break;
				case 34:
					this.Kachel34.Image = this.kachres;
					break;
				case 35:
					this.Kachel35.Image = this.kachres;
					break;
				case 36:
					this.Kachel36.Image = this.kachres;
					break;
				case 37:
					this.Kachel37.Image = this.kachres;
					break;
				case 38:
					this.Kachel38.Image = this.kachres;
					break;
				case 39:
					this.Kachel39.Image = this.kachres;
					break;
				case 40:
					this.Kachel40.Image = this.kachres;
					break;
				case 41:
					this.Kachel41.Image = this.kachres;
					break;
				case 42:
					this.Kachel42.Image = this.kachres;
					break;
				case 43:
					this.Kachel43.Image = this.kachres;
					break;
				case 44:
					this.Kachel44.Image = this.kachres;
					break;
				case 45:
					this.Kachel45.Image = this.kachres;
					break;
				case 46:
					this.Kachel46.Image = this.kachres;
					break;
				case 47:
					this.Kachel47.Image = this.kachres;
					break;
				case 48:
					this.Kachel48.Image = this.kachres;
					break;
				case 49:
					this.Kachel49.Image = this.kachres;
					break;
				case 50:
					this.Kachel50.Image = this.kachres;
					break;
				case 51:
					this.Kachel51.Image = this.kachres;
					break;
				case 52:
					this.Kachel52.Image = this.kachres;
					break;
				case 53:
					this.Kachel53.Image = this.kachres;
					break;
				case 54:
					this.Kachel54.Image = this.kachres;
					break;
				case 55:
					this.Kachel55.Image = this.kachres;
					break;
				case 56:
					this.Kachel56.Image = this.kachres;
					break;
				case 57:
					this.Kachel57.Image = this.kachres;
					break;
				case 58:
					this.Kachel58.Image = this.kachres;
					break;
				case 59:
					this.Kachel59.Image = this.kachres;
					break;
				case 60:
					this.Kachel60.Image = this.kachres;
					break;
				case 61:
					this.Kachel61.Image = this.kachres;
					break;
				case 62:
					this.Kachel62.Image = this.kachres;
					break;
				case 63:
					this.Kachel63.Image = this.kachres;
					break;
				case 64:
					this.Kachel64.Image = this.kachres;
					break;
				case 65:
					this.Kachel65.Image = this.kachres;
					break;
				case 66:
					this.Kachel66.Image = this.kachres;
					break;
				case 67:
					this.Kachel67.Image = this.kachres;
					break;
				case 68:
					this.Kachel68.Image = this.kachres;
					break;
				case 69:
					this.Kachel69.Image = this.kachres;
					break;
				case 70:
					this.Kachel70.Image = this.kachres;
					break;
				case 71:
					this.Kachel71.Image = this.kachres;
					break;
				case 72:
					this.Kachel72.Image = this.kachres;
					break;
				case 73:
					this.Kachel73.Image = this.kachres;
					break;
				case 74:
					this.Kachel74.Image = this.kachres;
					break;
				case 75:
					this.Kachel75.Image = this.kachres;
					break;
				case 76:
					this.Kachel76.Image = this.kachres;
					break;
				case 77:
					this.Kachel77.Image = this.kachres;
					break;
				case 78:
					this.Kachel78.Image = this.kachres;
					break;
				case 79:
					this.Kachel79.Image = this.kachres;
					break;
				case 80:
					this.Kachel80.Image = this.kachres;
					break;
				case 81:
					this.Kachel81.Image = this.kachres;
					break;
				case 82:
					this.Kachel82.Image = this.kachres;
					break;
				case 83:
					this.Kachel83.Image = this.kachres;
					break;
				case 84:
					this.Kachel84.Image = this.kachres;
					break;
				case 85:
					this.Kachel85.Image = this.kachres;
					break;
				case 86:
					this.Kachel86.Image = this.kachres;
					break;
				case 87:
					this.Kachel87.Image = this.kachres;
					break;
				case 88:
					this.Kachel88.Image = this.kachres;
					break;
				case 89:
					this.Kachel89.Image = this.kachres;
					break;
				case 90:
					this.Kachel90.Image = this.kachres;
					break;
				case 91:
					this.Kachel91.Image = this.kachres;
					break;
				case 92:
					this.Kachel92.Image = this.kachres;
					break;
				case 93:
					this.Kachel93.Image = this.kachres;
					break;
				case 94:
					this.Kachel94.Image = this.kachres;
					break;
				case 95:
					this.Kachel95.Image = this.kachres;
					break;
				case 96:
					this.Kachel96.Image = this.kachres;
					break;
				case 97:
					this.Kachel97.Image = this.kachres;
					break;
				case 98:
					this.Kachel98.Image = this.kachres;
					break;
				case 99:
					this.Kachel99.Image = this.kachres;
					break;
			}
		}

		private void Vorschau_Click(object sender, EventArgs e)
		{
			this.aktualisieren();
			this.erinnerung();
		}

		private void Kachel00_Click(object sender, EventArgs e)
		{
			this.aktuell = 0;
			this.Kachel00.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel01_Click(object sender, EventArgs e)
		{
			this.aktuell = 1;
			this.Kachel01.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel02_Click(object sender, EventArgs e)
		{
			this.aktuell = 2;
			this.Kachel02.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel03_Click(object sender, EventArgs e)
		{
			this.aktuell = 3;
			this.Kachel03.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel04_Click(object sender, EventArgs e)
		{
			this.aktuell = 4;
			this.Kachel04.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel05_Click(object sender, EventArgs e)
		{
			this.aktuell = 5;
			this.Kachel05.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel06_Click(object sender, EventArgs e)
		{
			this.aktuell = 6;
			this.Kachel06.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel07_Click(object sender, EventArgs e)
		{
			this.aktuell = 7;
			this.Kachel07.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel08_Click(object sender, EventArgs e)
		{
			this.aktuell = 8;
			this.Kachel08.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel09_Click(object sender, EventArgs e)
		{
			this.aktuell = 9;
			this.Kachel09.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel10_Click(object sender, EventArgs e)
		{
			this.aktuell = 10;
			this.Kachel10.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel11_Click(object sender, EventArgs e)
		{
			this.aktuell = 11;
			this.Kachel11.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel12_Click(object sender, EventArgs e)
		{
			this.aktuell = 12;
			this.Kachel12.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel13_Click(object sender, EventArgs e)
		{
			this.aktuell = 13;
			this.Kachel13.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel14_Click(object sender, EventArgs e)
		{
			this.aktuell = 14;
			this.Kachel14.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel15_Click(object sender, EventArgs e)
		{
			this.aktuell = 15;
			this.Kachel15.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel16_Click(object sender, EventArgs e)
		{
			this.aktuell = 16;
			this.Kachel16.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel17_Click(object sender, EventArgs e)
		{
			this.aktuell = 17;
			this.Kachel17.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel18_Click(object sender, EventArgs e)
		{
			this.aktuell = 18;
			this.Kachel18.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel19_Click(object sender, EventArgs e)
		{
			this.aktuell = 19;
			this.Kachel19.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel20_Click(object sender, EventArgs e)
		{
			this.aktuell = 20;
			this.Kachel20.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel21_Click(object sender, EventArgs e)
		{
			this.aktuell = 21;
			this.Kachel21.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel22_Click(object sender, EventArgs e)
		{
			this.aktuell = 22;
			this.Kachel22.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel23_Click(object sender, EventArgs e)
		{
			this.aktuell = 23;
			this.Kachel23.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel24_Click(object sender, EventArgs e)
		{
			this.aktuell = 24;
			this.Kachel24.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel25_Click(object sender, EventArgs e)
		{
			this.aktuell = 25;
			this.Kachel25.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel26_Click(object sender, EventArgs e)
		{
			this.aktuell = 26;
			this.Kachel26.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel27_Click(object sender, EventArgs e)
		{
			this.aktuell = 27;
			this.Kachel27.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel28_Click(object sender, EventArgs e)
		{
			this.aktuell = 28;
			this.Kachel28.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel29_Click(object sender, EventArgs e)
		{
			this.aktuell = 29;
			this.Kachel29.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel30_Click(object sender, EventArgs e)
		{
			this.aktuell = 30;
			this.Kachel30.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel31_Click(object sender, EventArgs e)
		{
			this.aktuell = 31;
			this.Kachel31.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel32_Click(object sender, EventArgs e)
		{
			this.aktuell = 32;
			this.Kachel32.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel33_Click(object sender, EventArgs e)
		{
			this.aktuell = 33;
			this.Kachel33.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel34_Click(object sender, EventArgs e)
		{
			this.aktuell = 34;
			this.Kachel34.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel35_Click(object sender, EventArgs e)
		{
			this.aktuell = 35;
			this.Kachel35.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel36_Click(object sender, EventArgs e)
		{
			this.aktuell = 36;
			this.Kachel36.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel37_Click(object sender, EventArgs e)
		{
			this.aktuell = 37;
			this.Kachel37.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel38_Click(object sender, EventArgs e)
		{
			this.aktuell = 38;
			this.Kachel38.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel39_Click(object sender, EventArgs e)
		{
			this.aktuell = 39;
			this.Kachel39.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel40_Click(object sender, EventArgs e)
		{
			this.aktuell = 40;
			this.Kachel40.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel41_Click(object sender, EventArgs e)
		{
			this.aktuell = 41;
			this.Kachel41.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel42_Click(object sender, EventArgs e)
		{
			this.aktuell = 42;
			this.Kachel42.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel43_Click(object sender, EventArgs e)
		{
			this.aktuell = 43;
			this.Kachel43.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel44_Click(object sender, EventArgs e)
		{
			this.aktuell = 44;
			this.Kachel44.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel45_Click(object sender, EventArgs e)
		{
			this.aktuell = 45;
			this.Kachel45.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel46_Click(object sender, EventArgs e)
		{
			this.aktuell = 46;
			this.Kachel46.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel47_Click(object sender, EventArgs e)
		{
			this.aktuell = 47;
			this.Kachel47.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel48_Click(object sender, EventArgs e)
		{
			this.aktuell = 48;
			this.Kachel48.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel49_Click(object sender, EventArgs e)
		{
			this.aktuell = 49;
			this.Kachel49.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel50_Click(object sender, EventArgs e)
		{
			this.aktuell = 50;
			this.Kachel50.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel51_Click(object sender, EventArgs e)
		{
			this.aktuell = 51;
			this.Kachel51.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel52_Click(object sender, EventArgs e)
		{
			this.aktuell = 52;
			this.Kachel52.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel53_Click(object sender, EventArgs e)
		{
			this.aktuell = 53;
			this.Kachel53.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel54_Click(object sender, EventArgs e)
		{
			this.aktuell = 54;
			this.Kachel54.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel55_Click(object sender, EventArgs e)
		{
			this.aktuell = 55;
			this.Kachel55.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel56_Click(object sender, EventArgs e)
		{
			this.aktuell = 56;
			this.Kachel56.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel57_Click(object sender, EventArgs e)
		{
			this.aktuell = 57;
			this.Kachel57.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel58_Click(object sender, EventArgs e)
		{
			this.aktuell = 58;
			this.Kachel58.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel59_Click(object sender, EventArgs e)
		{
			this.aktuell = 59;
			this.Kachel59.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel60_Click(object sender, EventArgs e)
		{
			this.aktuell = 60;
			this.Kachel60.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel61_Click(object sender, EventArgs e)
		{
			this.aktuell = 61;
			this.Kachel61.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel62_Click(object sender, EventArgs e)
		{
			this.aktuell = 62;
			this.Kachel62.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel63_Click(object sender, EventArgs e)
		{
			this.aktuell = 63;
			this.Kachel63.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel64_Click(object sender, EventArgs e)
		{
			this.aktuell = 64;
			this.Kachel64.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel65_Click(object sender, EventArgs e)
		{
			this.aktuell = 65;
			this.Kachel65.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel66_Click(object sender, EventArgs e)
		{
			this.aktuell = 66;
			this.Kachel66.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel67_Click(object sender, EventArgs e)
		{
			this.aktuell = 67;
			this.Kachel67.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel68_Click(object sender, EventArgs e)
		{
			this.aktuell = 68;
			this.Kachel68.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel69_Click(object sender, EventArgs e)
		{
			this.aktuell = 69;
			this.Kachel69.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel70_Click(object sender, EventArgs e)
		{
			this.aktuell = 70;
			this.Kachel70.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel71_Click(object sender, EventArgs e)
		{
			this.aktuell = 71;
			this.Kachel71.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel72_Click(object sender, EventArgs e)
		{
			this.aktuell = 72;
			this.Kachel72.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel73_Click(object sender, EventArgs e)
		{
			this.aktuell = 73;
			this.Kachel73.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel74_Click(object sender, EventArgs e)
		{
			this.aktuell = 74;
			this.Kachel74.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel75_Click(object sender, EventArgs e)
		{
			this.aktuell = 75;
			this.Kachel75.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel76_Click(object sender, EventArgs e)
		{
			this.aktuell = 76;
			this.Kachel76.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel77_Click(object sender, EventArgs e)
		{
			this.aktuell = 77;
			this.Kachel77.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel78_Click(object sender, EventArgs e)
		{
			this.aktuell = 78;
			this.Kachel78.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel79_Click(object sender, EventArgs e)
		{
			this.aktuell = 79;
			this.Kachel79.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel80_Click(object sender, EventArgs e)
		{
			this.aktuell = 80;
			this.Kachel80.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel81_Click(object sender, EventArgs e)
		{
			this.aktuell = 81;
			this.Kachel81.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel82_Click(object sender, EventArgs e)
		{
			this.aktuell = 82;
			this.Kachel82.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel83_Click(object sender, EventArgs e)
		{
			this.aktuell = 83;
			this.Kachel83.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel84_Click(object sender, EventArgs e)
		{
			this.aktuell = 84;
			this.Kachel84.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel85_Click(object sender, EventArgs e)
		{
			this.aktuell = 85;
			this.Kachel85.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel86_Click(object sender, EventArgs e)
		{
			this.aktuell = 86;
			this.Kachel86.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel87_Click(object sender, EventArgs e)
		{
			this.aktuell = 87;
			this.Kachel87.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel88_Click(object sender, EventArgs e)
		{
			this.aktuell = 88;
			this.Kachel88.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel89_Click(object sender, EventArgs e)
		{
			this.aktuell = 89;
			this.Kachel89.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel90_Click(object sender, EventArgs e)
		{
			this.aktuell = 90;
			this.Kachel90.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel91_Click(object sender, EventArgs e)
		{
			this.aktuell = 91;
			this.Kachel91.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel92_Click(object sender, EventArgs e)
		{
			this.aktuell = 92;
			this.Kachel92.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel93_Click(object sender, EventArgs e)
		{
			this.aktuell = 93;
			this.Kachel93.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel94_Click(object sender, EventArgs e)
		{
			this.aktuell = 94;
			this.Kachel94.Image = this.kachres;
			this.erinnerung();
		}

		private void Kachel95_Click(object sender, EventArgs e)
		{
			this.aktuell = 95;
			this.Kachel95.Image = this.kachres;
			this.erinnerung();
		}
	}
}
