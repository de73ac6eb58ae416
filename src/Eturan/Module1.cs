using System;
using System.Net;
using System.Runtime.InteropServices;
using Microsoft;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using System.Data;
using System.IO;
using System.Text;
using System.Drawing;
using System.Windows.Forms;


namespace Eturan
{
	[StandardModule]
	internal static class Module1
	{
		public struct XY
		{
			public short X;
			public short Y;
		}

		public struct Edt
		{
			public short No;
			public string Thimei;
			[VBFixedArray(3)]
			public short[] XY;

			public void Initialize()
			{
				XY = new short[4];
			}
		}

		public static Edt[] Ajp;

		public static short AjpN;
		public static short LoDtN;

		public struct Locl
		{
			public int No;
			public short prNo;
			public string Thimei;
			[VBFixedArray(3)]
			public short[] XY;

			public byte Flg;
			[VBFixedArray(1)]
			public float[] E;
			[VBFixedArray(1)]
			public float[] N;
			public float H;
			public string Kikan;

			public void Initialize()
			{
				XY = new short[4];
				E = new float[2];
				N = new float[2];
			}
		}

		public static Locl[] LoDT;
		public static bool SelLook;

		public struct Point
		{
			public int N;
			public int E;
			public int No;
			public short m;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
			[VBFixedString(8)]
			public char[] PName;
		}

		public static Point[] PointDt;
		public static bool PointLood;

		public static short PointN;
		public static string UTF8_SJis(ref byte[] bytIn)
		{
			var u8 = Encoding.GetEncoding("UTF-8");
			return u8.GetString(bytIn);
		}

        public static string Inet_Str(string URL)
        {
            Encoding enc;
            HttpWebRequest Req = (HttpWebRequest)WebRequest.Create (URL);
            HttpWebResponse Res = (HttpWebResponse)Req.GetResponse();
            enc = Encoding.GetEncoding("utf-8");
            Stream stmRes = Res.GetResponseStream();
            StreamReader StrGut = new StreamReader(stmRes, enc);
            try
            {
                return StrGut.ReadToEnd();
            }
            finally
            {
                StrGut.Close();
                Res.Close();
            }
        }

        public static void Inet_BFil(string URL, string OutFile)
        {
            var gnc = new WebClient();
            gnc.DownloadFile(URL, OutFile);
            gnc.Dispose();
        }

		public static float RTan(ref float X, ref float Y)
		{
			return (float)((Math.Atan(Y / (X + 0.00000000000000000001d)) - (X < 0 ? -1 : 0) * 3.14159) * 180 / 3.14159);
		}


		public static float DerR(ref float R1, ref float R2)
		{
			return R1 - R2 - (R1 - R2 < -180 ? -1 : 0) * 360 + (R1 - R2 > 180 ? -1 : 0) * 360;
		}

		/// <summary>
		///     点名出力
		/// </summary>
		/// <param name="N">Long</param>
		/// <param name="E">Long</param>
		/// <returns>点名</returns>
		public static string PointNo(ref int N, ref int E)
		{
			short I;
			int J = default;
			int K;
			int L;
			if (PointLood == false | N == 0)
			{
				return "";
			}

			const double Div = 2d;
			I = (short)Math.Round(PointN / Div);
			for (K = 0; K <= 8; K++)
			{
				if (PointDt[I].N < N - 5)
				{
					J = I;
					I = (short)Math.Round(I + PointN / Math.Pow(Div, K + 2));
				}
				else
				{
					I = (short)Math.Round(I - PointN / Math.Pow(Div, K + 2));
				}
			}

			I = (short)J;
			L = Math.Abs(N - PointDt[I].N) + Math.Abs(E - PointDt[I].E);
			if (J == 0)
			{
				J = 1;
			}

			for (K = J - 1; K <= PointN; K++)
			{
				if (L > Math.Abs(N - PointDt[K].N) + Math.Abs(E - PointDt[K].E))
				{
					L = Math.Abs(N - PointDt[K].N) + Math.Abs(E - PointDt[K].E);
					I = (short)K;
				}

				if (PointDt[K].N > N + 5)
				{
					break;
				}
			}

			if (L < 10)
			{
				return "(" + Conversions.ToString(PointDt[I].No) + ")";
			}

			return "";
		}
	}
}
