using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Celtic1
{
	public partial class Form1
	{
		internal virtual Panel Panel1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel1 = value;
			}
		}

		internal virtual PictureBox Kachel00
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel00;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel00 != null)
				{
					_Kachel00.Click -= Kachel00_Click;
				}

				_Kachel00 = value;
				if (_Kachel00 != null)
				{
					_Kachel00.Click += Kachel00_Click;
				}
			}
		}

		internal virtual PictureBox Kachel01
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel01;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel01 != null)
				{
					_Kachel01.Click -= Kachel01_Click;
				}

				_Kachel01 = value;
				if (_Kachel01 != null)
				{
					_Kachel01.Click += Kachel01_Click;
				}
			}
		}

		internal virtual PictureBox Kachel02
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel02;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel02 != null)
				{
					_Kachel02.Click -= Kachel02_Click;
				}

				_Kachel02 = value;
				if (_Kachel02 != null)
				{
					_Kachel02.Click += Kachel02_Click;
				}
			}
		}

		internal virtual PictureBox Kachel03
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel03;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel03 != null)
				{
					_Kachel03.Click -= Kachel03_Click;
				}

				_Kachel03 = value;
				if (_Kachel03 != null)
				{
					_Kachel03.Click += Kachel03_Click;
				}
			}
		}

		internal virtual PictureBox Kachel04
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel04;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel04 != null)
				{
					_Kachel04.Click -= Kachel04_Click;
				}

				_Kachel04 = value;
				if (_Kachel04 != null)
				{
					_Kachel04.Click += Kachel04_Click;
				}
			}
		}

		internal virtual PictureBox Kachel05
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel05;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel05 != null)
				{
					_Kachel05.Click -= Kachel05_Click;
				}

				_Kachel05 = value;
				if (_Kachel05 != null)
				{
					_Kachel05.Click += Kachel05_Click;
				}
			}
		}

		internal virtual PictureBox Kachel06
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel06;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel06 != null)
				{
					_Kachel06.Click -= Kachel06_Click;
				}

				_Kachel06 = value;
				if (_Kachel06 != null)
				{
					_Kachel06.Click += Kachel06_Click;
				}
			}
		}

		internal virtual PictureBox Kachel07
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel07;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel07 != null)
				{
					_Kachel07.Click -= Kachel07_Click;
				}

				_Kachel07 = value;
				if (_Kachel07 != null)
				{
					_Kachel07.Click += Kachel07_Click;
				}
			}
		}

		internal virtual PictureBox Kachel08
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel08;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel08 != null)
				{
					_Kachel08.Click -= Kachel08_Click;
				}

				_Kachel08 = value;
				if (_Kachel08 != null)
				{
					_Kachel08.Click += Kachel08_Click;
				}
			}
		}

		internal virtual PictureBox Kachel09
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel09;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel09 != null)
				{
					_Kachel09.Click -= Kachel09_Click;
				}

				_Kachel09 = value;
				if (_Kachel09 != null)
				{
					_Kachel09.Click += Kachel09_Click;
				}
			}
		}

		internal virtual PictureBox Kachel10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel10 != null)
				{
					_Kachel10.Click -= Kachel10_Click;
				}

				_Kachel10 = value;
				if (_Kachel10 != null)
				{
					_Kachel10.Click += Kachel10_Click;
				}
			}
		}

		internal virtual PictureBox Kachel11
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel11 != null)
				{
					_Kachel11.Click -= Kachel11_Click;
				}

				_Kachel11 = value;
				if (_Kachel11 != null)
				{
					_Kachel11.Click += Kachel11_Click;
				}
			}
		}

		internal virtual PictureBox Kachel12
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel12 != null)
				{
					_Kachel12.Click -= Kachel12_Click;
				}

				_Kachel12 = value;
				if (_Kachel12 != null)
				{
					_Kachel12.Click += Kachel12_Click;
				}
			}
		}

		internal virtual PictureBox Kachel13
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel13 != null)
				{
					_Kachel13.Click -= Kachel13_Click;
				}

				_Kachel13 = value;
				if (_Kachel13 != null)
				{
					_Kachel13.Click += Kachel13_Click;
				}
			}
		}

		internal virtual PictureBox Kachel14
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel14 != null)
				{
					_Kachel14.Click -= Kachel14_Click;
				}

				_Kachel14 = value;
				if (_Kachel14 != null)
				{
					_Kachel14.Click += Kachel14_Click;
				}
			}
		}

		internal virtual PictureBox Kachel15
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel15 != null)
				{
					_Kachel15.Click -= Kachel15_Click;
				}

				_Kachel15 = value;
				if (_Kachel15 != null)
				{
					_Kachel15.Click += Kachel15_Click;
				}
			}
		}

		internal virtual PictureBox Kachel16
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel16 != null)
				{
					_Kachel16.Click -= Kachel16_Click;
				}

				_Kachel16 = value;
				if (_Kachel16 != null)
				{
					_Kachel16.Click += Kachel16_Click;
				}
			}
		}

		internal virtual PictureBox Kachel17
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel17 != null)
				{
					_Kachel17.Click -= Kachel17_Click;
				}

				_Kachel17 = value;
				if (_Kachel17 != null)
				{
					_Kachel17.Click += Kachel17_Click;
				}
			}
		}

		internal virtual PictureBox Kachel18
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel18 != null)
				{
					_Kachel18.Click -= Kachel18_Click;
				}

				_Kachel18 = value;
				if (_Kachel18 != null)
				{
					_Kachel18.Click += Kachel18_Click;
				}
			}
		}

		internal virtual PictureBox Kachel19
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel19 != null)
				{
					_Kachel19.Click -= Kachel19_Click;
				}

				_Kachel19 = value;
				if (_Kachel19 != null)
				{
					_Kachel19.Click += Kachel19_Click;
				}
			}
		}

		internal virtual PictureBox Kachel20
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel20 != null)
				{
					_Kachel20.Click -= Kachel20_Click;
				}

				_Kachel20 = value;
				if (_Kachel20 != null)
				{
					_Kachel20.Click += Kachel20_Click;
				}
			}
		}

		internal virtual PictureBox Kachel21
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel21 != null)
				{
					_Kachel21.Click -= Kachel21_Click;
				}

				_Kachel21 = value;
				if (_Kachel21 != null)
				{
					_Kachel21.Click += Kachel21_Click;
				}
			}
		}

		internal virtual PictureBox Kachel22
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel22 != null)
				{
					_Kachel22.Click -= Kachel22_Click;
				}

				_Kachel22 = value;
				if (_Kachel22 != null)
				{
					_Kachel22.Click += Kachel22_Click;
				}
			}
		}

		internal virtual PictureBox Kachel23
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel23 != null)
				{
					_Kachel23.Click -= Kachel23_Click;
				}

				_Kachel23 = value;
				if (_Kachel23 != null)
				{
					_Kachel23.Click += Kachel23_Click;
				}
			}
		}

		internal virtual PictureBox Kachel24
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel24 != null)
				{
					_Kachel24.Click -= Kachel24_Click;
				}

				_Kachel24 = value;
				if (_Kachel24 != null)
				{
					_Kachel24.Click += Kachel24_Click;
				}
			}
		}

		internal virtual PictureBox Kachel25
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel25 != null)
				{
					_Kachel25.Click -= Kachel25_Click;
				}

				_Kachel25 = value;
				if (_Kachel25 != null)
				{
					_Kachel25.Click += Kachel25_Click;
				}
			}
		}

		internal virtual PictureBox Kachel26
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel26 != null)
				{
					_Kachel26.Click -= Kachel26_Click;
				}

				_Kachel26 = value;
				if (_Kachel26 != null)
				{
					_Kachel26.Click += Kachel26_Click;
				}
			}
		}

		internal virtual PictureBox Kachel27
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel27 != null)
				{
					_Kachel27.Click -= Kachel27_Click;
				}

				_Kachel27 = value;
				if (_Kachel27 != null)
				{
					_Kachel27.Click += Kachel27_Click;
				}
			}
		}

		internal virtual PictureBox Kachel28
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel28;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel28 != null)
				{
					_Kachel28.Click -= Kachel28_Click;
				}

				_Kachel28 = value;
				if (_Kachel28 != null)
				{
					_Kachel28.Click += Kachel28_Click;
				}
			}
		}

		internal virtual PictureBox Kachel29
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel29;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel29 != null)
				{
					_Kachel29.Click -= Kachel29_Click;
				}

				_Kachel29 = value;
				if (_Kachel29 != null)
				{
					_Kachel29.Click += Kachel29_Click;
				}
			}
		}

		internal virtual PictureBox Kachel30
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel30;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel30 != null)
				{
					_Kachel30.Click -= Kachel30_Click;
				}

				_Kachel30 = value;
				if (_Kachel30 != null)
				{
					_Kachel30.Click += Kachel30_Click;
				}
			}
		}

		internal virtual PictureBox Kachel31
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel31;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel31 != null)
				{
					_Kachel31.Click -= Kachel31_Click;
				}

				_Kachel31 = value;
				if (_Kachel31 != null)
				{
					_Kachel31.Click += Kachel31_Click;
				}
			}
		}

		internal virtual PictureBox Kachel32
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel32 != null)
				{
					_Kachel32.Click -= Kachel32_Click;
				}

				_Kachel32 = value;
				if (_Kachel32 != null)
				{
					_Kachel32.Click += Kachel32_Click;
				}
			}
		}

		internal virtual PictureBox Kachel33
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel33;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel33 != null)
				{
					_Kachel33.Click -= Kachel33_Click;
				}

				_Kachel33 = value;
				if (_Kachel33 != null)
				{
					_Kachel33.Click += Kachel33_Click;
				}
			}
		}

		internal virtual PictureBox Kachel34
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel34 != null)
				{
					_Kachel34.Click -= Kachel34_Click;
				}

				_Kachel34 = value;
				if (_Kachel34 != null)
				{
					_Kachel34.Click += Kachel34_Click;
				}
			}
		}

		internal virtual PictureBox Kachel35
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel35;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel35 != null)
				{
					_Kachel35.Click -= Kachel35_Click;
				}

				_Kachel35 = value;
				if (_Kachel35 != null)
				{
					_Kachel35.Click += Kachel35_Click;
				}
			}
		}

		internal virtual PictureBox Kachel36
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel36 != null)
				{
					_Kachel36.Click -= Kachel36_Click;
				}

				_Kachel36 = value;
				if (_Kachel36 != null)
				{
					_Kachel36.Click += Kachel36_Click;
				}
			}
		}

		internal virtual PictureBox Kachel37
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel37 != null)
				{
					_Kachel37.Click -= Kachel37_Click;
				}

				_Kachel37 = value;
				if (_Kachel37 != null)
				{
					_Kachel37.Click += Kachel37_Click;
				}
			}
		}

		internal virtual PictureBox Kachel38
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel38 != null)
				{
					_Kachel38.Click -= Kachel38_Click;
				}

				_Kachel38 = value;
				if (_Kachel38 != null)
				{
					_Kachel38.Click += Kachel38_Click;
				}
			}
		}

		internal virtual PictureBox Kachel39
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel39;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel39 != null)
				{
					_Kachel39.Click -= Kachel39_Click;
				}

				_Kachel39 = value;
				if (_Kachel39 != null)
				{
					_Kachel39.Click += Kachel39_Click;
				}
			}
		}

		internal virtual PictureBox Kachel40
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel40;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel40 != null)
				{
					_Kachel40.Click -= Kachel40_Click;
				}

				_Kachel40 = value;
				if (_Kachel40 != null)
				{
					_Kachel40.Click += Kachel40_Click;
				}
			}
		}

		internal virtual PictureBox Kachel41
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel41;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel41 != null)
				{
					_Kachel41.Click -= Kachel41_Click;
				}

				_Kachel41 = value;
				if (_Kachel41 != null)
				{
					_Kachel41.Click += Kachel41_Click;
				}
			}
		}

		internal virtual PictureBox Kachel42
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel42 != null)
				{
					_Kachel42.Click -= Kachel42_Click;
				}

				_Kachel42 = value;
				if (_Kachel42 != null)
				{
					_Kachel42.Click += Kachel42_Click;
				}
			}
		}

		internal virtual PictureBox Kachel43
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel43 != null)
				{
					_Kachel43.Click -= Kachel43_Click;
				}

				_Kachel43 = value;
				if (_Kachel43 != null)
				{
					_Kachel43.Click += Kachel43_Click;
				}
			}
		}

		internal virtual PictureBox Kachel44
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel44 != null)
				{
					_Kachel44.Click -= Kachel44_Click;
				}

				_Kachel44 = value;
				if (_Kachel44 != null)
				{
					_Kachel44.Click += Kachel44_Click;
				}
			}
		}

		internal virtual PictureBox Kachel45
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel45;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel45 != null)
				{
					_Kachel45.Click -= Kachel45_Click;
				}

				_Kachel45 = value;
				if (_Kachel45 != null)
				{
					_Kachel45.Click += Kachel45_Click;
				}
			}
		}

		internal virtual PictureBox Kachel46
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel46 != null)
				{
					_Kachel46.Click -= Kachel46_Click;
				}

				_Kachel46 = value;
				if (_Kachel46 != null)
				{
					_Kachel46.Click += Kachel46_Click;
				}
			}
		}

		internal virtual PictureBox Kachel47
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel47 != null)
				{
					_Kachel47.Click -= Kachel47_Click;
				}

				_Kachel47 = value;
				if (_Kachel47 != null)
				{
					_Kachel47.Click += Kachel47_Click;
				}
			}
		}

		internal virtual PictureBox Kachel48
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel48 != null)
				{
					_Kachel48.Click -= Kachel48_Click;
				}

				_Kachel48 = value;
				if (_Kachel48 != null)
				{
					_Kachel48.Click += Kachel48_Click;
				}
			}
		}

		internal virtual PictureBox Kachel49
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel49;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel49 != null)
				{
					_Kachel49.Click -= Kachel49_Click;
				}

				_Kachel49 = value;
				if (_Kachel49 != null)
				{
					_Kachel49.Click += Kachel49_Click;
				}
			}
		}

		internal virtual PictureBox Kachel50
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel50;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel50 != null)
				{
					_Kachel50.Click -= Kachel50_Click;
				}

				_Kachel50 = value;
				if (_Kachel50 != null)
				{
					_Kachel50.Click += Kachel50_Click;
				}
			}
		}

		internal virtual PictureBox Kachel51
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel51;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel51 != null)
				{
					_Kachel51.Click -= Kachel51_Click;
				}

				_Kachel51 = value;
				if (_Kachel51 != null)
				{
					_Kachel51.Click += Kachel51_Click;
				}
			}
		}

		internal virtual PictureBox Kachel52
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel52;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel52 != null)
				{
					_Kachel52.Click -= Kachel52_Click;
				}

				_Kachel52 = value;
				if (_Kachel52 != null)
				{
					_Kachel52.Click += Kachel52_Click;
				}
			}
		}

		internal virtual PictureBox Kachel53
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel53;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel53 != null)
				{
					_Kachel53.Click -= Kachel53_Click;
				}

				_Kachel53 = value;
				if (_Kachel53 != null)
				{
					_Kachel53.Click += Kachel53_Click;
				}
			}
		}

		internal virtual PictureBox Kachel54
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel54;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel54 != null)
				{
					_Kachel54.Click -= Kachel54_Click;
				}

				_Kachel54 = value;
				if (_Kachel54 != null)
				{
					_Kachel54.Click += Kachel54_Click;
				}
			}
		}

		internal virtual PictureBox Kachel55
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel55;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel55 != null)
				{
					_Kachel55.Click -= Kachel55_Click;
				}

				_Kachel55 = value;
				if (_Kachel55 != null)
				{
					_Kachel55.Click += Kachel55_Click;
				}
			}
		}

		internal virtual PictureBox Kachel56
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel56;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel56 != null)
				{
					_Kachel56.Click -= Kachel56_Click;
				}

				_Kachel56 = value;
				if (_Kachel56 != null)
				{
					_Kachel56.Click += Kachel56_Click;
				}
			}
		}

		internal virtual PictureBox Kachel57
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel57;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel57 != null)
				{
					_Kachel57.Click -= Kachel57_Click;
				}

				_Kachel57 = value;
				if (_Kachel57 != null)
				{
					_Kachel57.Click += Kachel57_Click;
				}
			}
		}

		internal virtual PictureBox Kachel58
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel58;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel58 != null)
				{
					_Kachel58.Click -= Kachel58_Click;
				}

				_Kachel58 = value;
				if (_Kachel58 != null)
				{
					_Kachel58.Click += Kachel58_Click;
				}
			}
		}

		internal virtual PictureBox Kachel59
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel59;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel59 != null)
				{
					_Kachel59.Click -= Kachel59_Click;
				}

				_Kachel59 = value;
				if (_Kachel59 != null)
				{
					_Kachel59.Click += Kachel59_Click;
				}
			}
		}

		internal virtual PictureBox Kachel60
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel60;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel60 != null)
				{
					_Kachel60.Click -= Kachel60_Click;
				}

				_Kachel60 = value;
				if (_Kachel60 != null)
				{
					_Kachel60.Click += Kachel60_Click;
				}
			}
		}

		internal virtual PictureBox Kachel61
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel61;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel61 != null)
				{
					_Kachel61.Click -= Kachel61_Click;
				}

				_Kachel61 = value;
				if (_Kachel61 != null)
				{
					_Kachel61.Click += Kachel61_Click;
				}
			}
		}

		internal virtual PictureBox Kachel62
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel62;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel62 != null)
				{
					_Kachel62.Click -= Kachel62_Click;
				}

				_Kachel62 = value;
				if (_Kachel62 != null)
				{
					_Kachel62.Click += Kachel62_Click;
				}
			}
		}

		internal virtual PictureBox Kachel63
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel63;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel63 != null)
				{
					_Kachel63.Click -= Kachel63_Click;
				}

				_Kachel63 = value;
				if (_Kachel63 != null)
				{
					_Kachel63.Click += Kachel63_Click;
				}
			}
		}

		internal virtual PictureBox Kachel64
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel64;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel64 != null)
				{
					_Kachel64.Click -= Kachel64_Click;
				}

				_Kachel64 = value;
				if (_Kachel64 != null)
				{
					_Kachel64.Click += Kachel64_Click;
				}
			}
		}

		internal virtual PictureBox Kachel65
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel65;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel65 != null)
				{
					_Kachel65.Click -= Kachel65_Click;
				}

				_Kachel65 = value;
				if (_Kachel65 != null)
				{
					_Kachel65.Click += Kachel65_Click;
				}
			}
		}

		internal virtual PictureBox Kachel66
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel66;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel66 != null)
				{
					_Kachel66.Click -= Kachel66_Click;
				}

				_Kachel66 = value;
				if (_Kachel66 != null)
				{
					_Kachel66.Click += Kachel66_Click;
				}
			}
		}

		internal virtual PictureBox Kachel67
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel67;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel67 != null)
				{
					_Kachel67.Click -= Kachel67_Click;
				}

				_Kachel67 = value;
				if (_Kachel67 != null)
				{
					_Kachel67.Click += Kachel67_Click;
				}
			}
		}

		internal virtual PictureBox Kachel68
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel68;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel68 != null)
				{
					_Kachel68.Click -= Kachel68_Click;
				}

				_Kachel68 = value;
				if (_Kachel68 != null)
				{
					_Kachel68.Click += Kachel68_Click;
				}
			}
		}

		internal virtual PictureBox Kachel69
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel69;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel69 != null)
				{
					_Kachel69.Click -= Kachel69_Click;
				}

				_Kachel69 = value;
				if (_Kachel69 != null)
				{
					_Kachel69.Click += Kachel69_Click;
				}
			}
		}

		internal virtual PictureBox Kachel70
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel70;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel70 != null)
				{
					_Kachel70.Click -= Kachel70_Click;
				}

				_Kachel70 = value;
				if (_Kachel70 != null)
				{
					_Kachel70.Click += Kachel70_Click;
				}
			}
		}

		internal virtual PictureBox Kachel71
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel71;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel71 != null)
				{
					_Kachel71.Click -= Kachel71_Click;
				}

				_Kachel71 = value;
				if (_Kachel71 != null)
				{
					_Kachel71.Click += Kachel71_Click;
				}
			}
		}

		internal virtual PictureBox Kachel72
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel72;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel72 != null)
				{
					_Kachel72.Click -= Kachel72_Click;
				}

				_Kachel72 = value;
				if (_Kachel72 != null)
				{
					_Kachel72.Click += Kachel72_Click;
				}
			}
		}

		internal virtual PictureBox Kachel73
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel73 != null)
				{
					_Kachel73.Click -= Kachel73_Click;
				}

				_Kachel73 = value;
				if (_Kachel73 != null)
				{
					_Kachel73.Click += Kachel73_Click;
				}
			}
		}

		internal virtual PictureBox Kachel74
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel74;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel74 != null)
				{
					_Kachel74.Click -= Kachel74_Click;
				}

				_Kachel74 = value;
				if (_Kachel74 != null)
				{
					_Kachel74.Click += Kachel74_Click;
				}
			}
		}

		internal virtual PictureBox Kachel75
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel75;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel75 != null)
				{
					_Kachel75.Click -= Kachel75_Click;
				}

				_Kachel75 = value;
				if (_Kachel75 != null)
				{
					_Kachel75.Click += Kachel75_Click;
				}
			}
		}

		internal virtual PictureBox Kachel76
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel76;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel76 != null)
				{
					_Kachel76.Click -= Kachel76_Click;
				}

				_Kachel76 = value;
				if (_Kachel76 != null)
				{
					_Kachel76.Click += Kachel76_Click;
				}
			}
		}

		internal virtual PictureBox Kachel77
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel77;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel77 != null)
				{
					_Kachel77.Click -= Kachel77_Click;
				}

				_Kachel77 = value;
				if (_Kachel77 != null)
				{
					_Kachel77.Click += Kachel77_Click;
				}
			}
		}

		internal virtual PictureBox Kachel78
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel78;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel78 != null)
				{
					_Kachel78.Click -= Kachel78_Click;
				}

				_Kachel78 = value;
				if (_Kachel78 != null)
				{
					_Kachel78.Click += Kachel78_Click;
				}
			}
		}

		internal virtual PictureBox Kachel79
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel79;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel79 != null)
				{
					_Kachel79.Click -= Kachel79_Click;
				}

				_Kachel79 = value;
				if (_Kachel79 != null)
				{
					_Kachel79.Click += Kachel79_Click;
				}
			}
		}

		internal virtual PictureBox Kachel80
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel80;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel80 != null)
				{
					_Kachel80.Click -= Kachel80_Click;
				}

				_Kachel80 = value;
				if (_Kachel80 != null)
				{
					_Kachel80.Click += Kachel80_Click;
				}
			}
		}

		internal virtual PictureBox Kachel81
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel81;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel81 != null)
				{
					_Kachel81.Click -= Kachel81_Click;
				}

				_Kachel81 = value;
				if (_Kachel81 != null)
				{
					_Kachel81.Click += Kachel81_Click;
				}
			}
		}

		internal virtual PictureBox Kachel82
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel82;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel82 != null)
				{
					_Kachel82.Click -= Kachel82_Click;
				}

				_Kachel82 = value;
				if (_Kachel82 != null)
				{
					_Kachel82.Click += Kachel82_Click;
				}
			}
		}

		internal virtual PictureBox Kachel83
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel83;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel83 != null)
				{
					_Kachel83.Click -= Kachel83_Click;
				}

				_Kachel83 = value;
				if (_Kachel83 != null)
				{
					_Kachel83.Click += Kachel83_Click;
				}
			}
		}

		internal virtual PictureBox Kachel84
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel84;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel84 != null)
				{
					_Kachel84.Click -= Kachel84_Click;
				}

				_Kachel84 = value;
				if (_Kachel84 != null)
				{
					_Kachel84.Click += Kachel84_Click;
				}
			}
		}

		internal virtual PictureBox Kachel85
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel85;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel85 != null)
				{
					_Kachel85.Click -= Kachel85_Click;
				}

				_Kachel85 = value;
				if (_Kachel85 != null)
				{
					_Kachel85.Click += Kachel85_Click;
				}
			}
		}

		internal virtual PictureBox Kachel86
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel86;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel86 != null)
				{
					_Kachel86.Click -= Kachel86_Click;
				}

				_Kachel86 = value;
				if (_Kachel86 != null)
				{
					_Kachel86.Click += Kachel86_Click;
				}
			}
		}

		internal virtual PictureBox Kachel87
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel87;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel87 != null)
				{
					_Kachel87.Click -= Kachel87_Click;
				}

				_Kachel87 = value;
				if (_Kachel87 != null)
				{
					_Kachel87.Click += Kachel87_Click;
				}
			}
		}

		internal virtual PictureBox Kachel88
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel88;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel88 != null)
				{
					_Kachel88.Click -= Kachel88_Click;
				}

				_Kachel88 = value;
				if (_Kachel88 != null)
				{
					_Kachel88.Click += Kachel88_Click;
				}
			}
		}

		internal virtual PictureBox Kachel89
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel89;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel89 != null)
				{
					_Kachel89.Click -= Kachel89_Click;
				}

				_Kachel89 = value;
				if (_Kachel89 != null)
				{
					_Kachel89.Click += Kachel89_Click;
				}
			}
		}

		internal virtual PictureBox Kachel90
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel90;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel90 != null)
				{
					_Kachel90.Click -= Kachel90_Click;
				}

				_Kachel90 = value;
				if (_Kachel90 != null)
				{
					_Kachel90.Click += Kachel90_Click;
				}
			}
		}

		internal virtual PictureBox Kachel91
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel91;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel91 != null)
				{
					_Kachel91.Click -= Kachel91_Click;
				}

				_Kachel91 = value;
				if (_Kachel91 != null)
				{
					_Kachel91.Click += Kachel91_Click;
				}
			}
		}

		internal virtual PictureBox Kachel92
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel92;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel92 != null)
				{
					_Kachel92.Click -= Kachel92_Click;
				}

				_Kachel92 = value;
				if (_Kachel92 != null)
				{
					_Kachel92.Click += Kachel92_Click;
				}
			}
		}

		internal virtual PictureBox Kachel93
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel93;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel93 != null)
				{
					_Kachel93.Click -= Kachel93_Click;
				}

				_Kachel93 = value;
				if (_Kachel93 != null)
				{
					_Kachel93.Click += Kachel93_Click;
				}
			}
		}

		internal virtual PictureBox Kachel94
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel94;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel94 != null)
				{
					_Kachel94.Click -= Kachel94_Click;
				}

				_Kachel94 = value;
				if (_Kachel94 != null)
				{
					_Kachel94.Click += Kachel94_Click;
				}
			}
		}

		internal virtual PictureBox Kachel95
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel95;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel95 != null)
				{
					_Kachel95.Click -= Kachel95_Click;
				}

				_Kachel95 = value;
				if (_Kachel95 != null)
				{
					_Kachel95.Click += Kachel95_Click;
				}
			}
		}

		internal virtual PictureBox Kachel96
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel96;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel96 != null)
				{
					_Kachel96.Click -= Kachel96_Click;
				}

				_Kachel96 = value;
				if (_Kachel96 != null)
				{
					_Kachel96.Click += Kachel96_Click;
				}
			}
		}

		internal virtual PictureBox Kachel97
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel97;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel97 != null)
				{
					_Kachel97.Click -= Kachel97_Click;
				}

				_Kachel97 = value;
				if (_Kachel97 != null)
				{
					_Kachel97.Click += Kachel97_Click;
				}
			}
		}

		internal virtual PictureBox Kachel98
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel98;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel98 != null)
				{
					_Kachel98.Click -= Kachel98_Click;
				}

				_Kachel98 = value;
				if (_Kachel98 != null)
				{
					_Kachel98.Click += Kachel98_Click;
				}
			}
		}

		internal virtual PictureBox Kachel99
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Kachel99;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Kachel99 != null)
				{
					_Kachel99.Click -= Kachel99_Click;
				}

				_Kachel99 = value;
				if (_Kachel99 != null)
				{
					_Kachel99.Click += Kachel99_Click;
				}
			}
		}

		public virtual PictureBox Temp0
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp0 != null)
				{
					_Temp0.Click -= Temp0_Click;
				}

				_Temp0 = value;
				if (_Temp0 != null)
				{
					_Temp0.Click += Temp0_Click;
				}
			}
		}

		public virtual PictureBox Temp1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp1 != null)
				{
					_Temp1.Click -= Temp1_Click;
				}

				_Temp1 = value;
				if (_Temp1 != null)
				{
					_Temp1.Click += Temp1_Click;
				}
			}
		}

		public virtual PictureBox Temp2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp2 != null)
				{
					_Temp2.Click -= Temp2_Click;
				}

				_Temp2 = value;
				if (_Temp2 != null)
				{
					_Temp2.Click += Temp2_Click;
				}
			}
		}

		public virtual PictureBox Temp3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp3 != null)
				{
					_Temp3.Click -= Temp3_Click;
				}

				_Temp3 = value;
				if (_Temp3 != null)
				{
					_Temp3.Click += Temp3_Click;
				}
			}
		}

		public virtual PictureBox Temp4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp4 != null)
				{
					_Temp4.Click -= Temp4_Click;
				}

				_Temp4 = value;
				if (_Temp4 != null)
				{
					_Temp4.Click += Temp4_Click;
				}
			}
		}

		public virtual PictureBox Temp5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp5 != null)
				{
					_Temp5.Click -= Temp5_Click;
				}

				_Temp5 = value;
				if (_Temp5 != null)
				{
					_Temp5.Click += Temp5_Click;
				}
			}
		}

		public virtual PictureBox Temp6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp6 != null)
				{
					_Temp6.Click -= Temp6_Click;
				}

				_Temp6 = value;
				if (_Temp6 != null)
				{
					_Temp6.Click += Temp6_Click;
				}
			}
		}

		public virtual PictureBox Temp7
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp7 != null)
				{
					_Temp7.Click -= Temp7_Click;
				}

				_Temp7 = value;
				if (_Temp7 != null)
				{
					_Temp7.Click += Temp7_Click;
				}
			}
		}

		public virtual PictureBox Temp8
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp8 != null)
				{
					_Temp8.Click -= Temp8_Click;
				}

				_Temp8 = value;
				if (_Temp8 != null)
				{
					_Temp8.Click += Temp8_Click;
				}
			}
		}

		public virtual PictureBox Temp9
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp9 != null)
				{
					_Temp9.Click -= Temp9_Click;
				}

				_Temp9 = value;
				if (_Temp9 != null)
				{
					_Temp9.Click += Temp9_Click;
				}
			}
		}

		public virtual PictureBox Temp10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp10 != null)
				{
					_Temp10.Click -= Temp10_Click;
				}

				_Temp10 = value;
				if (_Temp10 != null)
				{
					_Temp10.Click += Temp10_Click;
				}
			}
		}

		public virtual PictureBox Temp11
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp11 != null)
				{
					_Temp11.Click -= Temp11_Click;
				}

				_Temp11 = value;
				if (_Temp11 != null)
				{
					_Temp11.Click += Temp11_Click;
				}
			}
		}

		public virtual PictureBox Temp12
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp12 != null)
				{
					_Temp12.Click -= Temp12_Click;
				}

				_Temp12 = value;
				if (_Temp12 != null)
				{
					_Temp12.Click += Temp12_Click;
				}
			}
		}

		public virtual PictureBox Temp13
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp13 != null)
				{
					_Temp13.Click -= Temp13_Click;
				}

				_Temp13 = value;
				if (_Temp13 != null)
				{
					_Temp13.Click += Temp13_Click;
				}
			}
		}

		public virtual PictureBox Temp14
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp14 != null)
				{
					_Temp14.Click -= Temp14_Click;
				}

				_Temp14 = value;
				if (_Temp14 != null)
				{
					_Temp14.Click += Temp14_Click;
				}
			}
		}

		public virtual PictureBox Temp15
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp15 != null)
				{
					_Temp15.Click -= Temp15_Click;
				}

				_Temp15 = value;
				if (_Temp15 != null)
				{
					_Temp15.Click += Temp15_Click;
				}
			}
		}

		public virtual PictureBox Temp16
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp16 != null)
				{
					_Temp16.Click -= Temp16_Click;
				}

				_Temp16 = value;
				if (_Temp16 != null)
				{
					_Temp16.Click += Temp16_Click;
				}
			}
		}

		public virtual PictureBox Temp17
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp17 != null)
				{
					_Temp17.Click -= Temp17_Click;
				}

				_Temp17 = value;
				if (_Temp17 != null)
				{
					_Temp17.Click += Temp17_Click;
				}
			}
		}

		public virtual PictureBox Temp18
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp18 != null)
				{
					_Temp18.Click -= Temp18_Click;
				}

				_Temp18 = value;
				if (_Temp18 != null)
				{
					_Temp18.Click += Temp18_Click;
				}
			}
		}

		public virtual PictureBox Temp19
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp19 != null)
				{
					_Temp19.Click -= Temp19_Click;
				}

				_Temp19 = value;
				if (_Temp19 != null)
				{
					_Temp19.Click += Temp19_Click;
				}
			}
		}

		public virtual PictureBox Temp20
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp20 != null)
				{
					_Temp20.Click -= Temp20_Click;
				}

				_Temp20 = value;
				if (_Temp20 != null)
				{
					_Temp20.Click += Temp20_Click;
				}
			}
		}

		public virtual PictureBox Temp21
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp21 != null)
				{
					_Temp21.Click -= Temp21_Click;
				}

				_Temp21 = value;
				if (_Temp21 != null)
				{
					_Temp21.Click += Temp21_Click;
				}
			}
		}

		public virtual PictureBox Temp22
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp22 != null)
				{
					_Temp22.Click -= Temp22_Click;
				}

				_Temp22 = value;
				if (_Temp22 != null)
				{
					_Temp22.Click += Temp22_Click;
				}
			}
		}

		public virtual PictureBox Temp23
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp23 != null)
				{
					_Temp23.Click -= Temp23_Click;
				}

				_Temp23 = value;
				if (_Temp23 != null)
				{
					_Temp23.Click += Temp23_Click;
				}
			}
		}

		public virtual PictureBox Temp24
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp24 != null)
				{
					_Temp24.Click -= Temp24_Click;
				}

				_Temp24 = value;
				if (_Temp24 != null)
				{
					_Temp24.Click += Temp24_Click;
				}
			}
		}

		public virtual PictureBox Temp25
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp25 != null)
				{
					_Temp25.Click -= Temp25_Click;
				}

				_Temp25 = value;
				if (_Temp25 != null)
				{
					_Temp25.Click += Temp25_Click;
				}
			}
		}

		public virtual PictureBox Temp30
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Temp30;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Temp30 != null)
				{
					_Temp30.Click -= Temp30_Click;
				}

				_Temp30 = value;
				if (_Temp30 != null)
				{
					_Temp30.Click += Temp30_Click;
				}
			}
		}

		internal virtual PictureBox Vorschau
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Vorschau;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Vorschau != null)
				{
					_Vorschau.Click -= Vorschau_Click;
				}

				_Vorschau = value;
				if (_Vorschau != null)
				{
					_Vorschau.Click += Vorschau_Click;
				}
			}
		}

		internal virtual Label Label3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label3 = value;
			}
		}

		internal virtual Label Label4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label4 = value;
			}
		}

		internal virtual MenuStrip MenuStrip1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MenuStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MenuStrip1 = value;
			}
		}

		internal virtual ToolStripMenuItem DateiToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _DateiToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_DateiToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem BeendenToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _BeendenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_BeendenToolStripMenuItem != null)
				{
					_BeendenToolStripMenuItem.Click -= BeendenToolStripMenuItem_Click;
				}

				_BeendenToolStripMenuItem = value;
				if (_BeendenToolStripMenuItem != null)
				{
					_BeendenToolStripMenuItem.Click += BeendenToolStripMenuItem_Click;
				}
			}
		}

		internal virtual ToolStripMenuItem HilfeToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _HilfeToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_HilfeToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem VersionenInfoToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _VersionenInfoToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_VersionenInfoToolStripMenuItem != null)
				{
					_VersionenInfoToolStripMenuItem.Click -= VersionenInfoToolStripMenuItem_Click;
				}

				_VersionenInfoToolStripMenuItem = value;
				if (_VersionenInfoToolStripMenuItem != null)
				{
					_VersionenInfoToolStripMenuItem.Click += VersionenInfoToolStripMenuItem_Click;
				}
			}
		}

		internal virtual SaveFileDialog SaveFileDialog1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SaveFileDialog1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_SaveFileDialog1 != null)
				{
					_SaveFileDialog1.FileOk -= SaveFileDialog1_FileOk;
				}

				_SaveFileDialog1 = value;
				if (_SaveFileDialog1 != null)
				{
					_SaveFileDialog1.FileOk += SaveFileDialog1_FileOk;
				}
			}
		}

		internal virtual ToolStripMenuItem SpeichernToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SpeichernToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_SpeichernToolStripMenuItem != null)
				{
					_SpeichernToolStripMenuItem.Click -= SpeichernToolStripMenuItem_Click;
				}

				_SpeichernToolStripMenuItem = value;
				if (_SpeichernToolStripMenuItem != null)
				{
					_SpeichernToolStripMenuItem.Click += SpeichernToolStripMenuItem_Click;
				}
			}
		}

		internal virtual ToolStripMenuItem AnsichtToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _AnsichtToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_AnsichtToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem GitternetzAnzeigenToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GitternetzAnzeigenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_GitternetzAnzeigenToolStripMenuItem != null)
				{
					_GitternetzAnzeigenToolStripMenuItem.CheckedChanged -= GitternetzAnzeigenToolStripMenuItem_Check;
				}

				_GitternetzAnzeigenToolStripMenuItem = value;
				if (_GitternetzAnzeigenToolStripMenuItem != null)
				{
					_GitternetzAnzeigenToolStripMenuItem.CheckedChanged += GitternetzAnzeigenToolStripMenuItem_Check;
				}
			}
		}

		internal virtual ToolStripMenuItem StilAnwendenToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _StilAnwendenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_StilAnwendenToolStripMenuItem != null)
				{
					_StilAnwendenToolStripMenuItem.Click -= StilAnwendenToolStripMenuItem_Click;
				}

				_StilAnwendenToolStripMenuItem = value;
				if (_StilAnwendenToolStripMenuItem != null)
				{
					_StilAnwendenToolStripMenuItem.Click += StilAnwendenToolStripMenuItem_Click;
				}
			}
		}

		internal virtual ToolStripMenuItem StilWählenToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _StilWählenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_StilWählenToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem Stil1defaultToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Stil1defaultToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Stil1defaultToolStripMenuItem != null)
				{
					_Stil1defaultToolStripMenuItem.Click -= Stil1defaultToolStripMenuItem_Click;
				}

				_Stil1defaultToolStripMenuItem = value;
				if (_Stil1defaultToolStripMenuItem != null)
				{
					_Stil1defaultToolStripMenuItem.Click += Stil1defaultToolStripMenuItem_Click;
				}
			}
		}

		internal virtual ToolStripMenuItem Stil2ToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Stil2ToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Stil2ToolStripMenuItem != null)
				{
					_Stil2ToolStripMenuItem.Click -= Stil2ToolStripMenuItem_Click;
				}

				_Stil2ToolStripMenuItem = value;
				if (_Stil2ToolStripMenuItem != null)
				{
					_Stil2ToolStripMenuItem.Click += Stil2ToolStripMenuItem_Click;
				}
			}
		}

		internal virtual ToolStripMenuItem Stil3ToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Stil3ToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_Stil3ToolStripMenuItem != null)
				{
					_Stil3ToolStripMenuItem.Click -= Stil3ToolStripMenuItem_Click;
				}

				_Stil3ToolStripMenuItem = value;
				if (_Stil3ToolStripMenuItem != null)
				{
					_Stil3ToolStripMenuItem.Click += Stil3ToolStripMenuItem_Click;
				}
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator1 = value;
			}
		}

		internal virtual ToolStripMenuItem NeuToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NeuToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_NeuToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem LeerToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _LeerToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				if (_LeerToolStripMenuItem != null)
				{
					_LeerToolStripMenuItem.Click -= LeerToolStripMenuItem_Click;
				}

				_LeerToolStripMenuItem = value;
				if (_LeerToolStripMenuItem != null)
				{
					_LeerToolStripMenuItem.Click += LeerToolStripMenuItem_Click;
				}
			}
		}
	}
}
