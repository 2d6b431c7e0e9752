/*
 * Formats weights as reply text and draws random weights. Limits, precision, affixes, decimal mark
 * and integer width come from constructor arguments, with empty affixes and a comma, or from a
 * Settings object. Respuesta chooses the net or gross prefix by tare and the stable prefix by
 * flag, then Formato rounds, swaps the decimal mark, pads and joins the pieces. DecodeASCII turns
 * control-character names into those characters.
 */
using System;
using System.Globalization;

namespace BelviRel
{
    public class clPeso
    {
        private decimal _Tara;
        private decimal _PesoMin;
        private decimal _PesoMax;
        private int _Precision;
        private string _PrefijoBruto;
        private string _PrefijoNeto;
        private string _PrefijoEstable;
        private string _SufijoPeso;
        private string _SufijoFinal;
        private string _CaracterDec;
        private int _NCarPeso;

        /// <summary>
        /// Set only by the settings constructor; the other constructor leaves it null.
        /// </summary>
        private Properties.Settings _Props;

        public clPeso(decimal Tara, decimal PesoMin, decimal PesoMax, int Precision)
        {
            _Tara = Tara;
            _PesoMin = PesoMin;
            _PesoMax = PesoMax;
            _Precision = Precision;

            _PrefijoBruto = "";
            _PrefijoNeto = "";
            _PrefijoEstable = "";
            _SufijoPeso = "";
            _SufijoFinal = "";
            _CaracterDec = ",";
            _NCarPeso = 0;
        }

        /// <summary>
        /// Casts its argument to Settings, so any other object throws InvalidCastException; the
        /// tare starts at 0 whatever the settings hold.
        /// </summary>
        public clPeso(object props)
        {
            _Props = (Properties.Settings)props;

            _Tara = 0;
            _PesoMin = _Props.PesoMin;
            _PesoMax = _Props.PesoMax;
            _Precision = _Props.Precision;

            _PrefijoBruto = _Props.ForPrefijoPesoBruto;
            _PrefijoNeto = _Props.ForPrefijoPesoNeto;
            _PrefijoEstable = _Props.ForPrefijoPesoEstable;
            _SufijoPeso = _Props.ForSufijoPeso;
            _SufijoFinal = _Props.ForSufijoFinal;
            _CaracterDec = _Props.ForCaracterDec;
            _NCarPeso = _Props.ForCaracteresEnteros;
        }

        public decimal PesoNAleatorio()
        {
            // Seeded with the current millisecond, so two calls in the same millisecond return the
            // same weight.
            Random rnd = new Random(System.DateTime.Now.Millisecond);

            int mult;
            if (_Precision > 0)
            {
                mult = Convert.ToInt32(Math.Pow(10, _Precision));
            }
            else
            {
                mult = 1;
            }

            // With no tare the draw starts at PesoMin, otherwise at the tare, so with a tare the
            // net result is never below zero.
            int min;
            if (_Tara == 0)
            {
                min = (int)decimal.Truncate(_PesoMin * mult);
            }
            else
            {
                min = (int)decimal.Truncate(_Tara * mult);
            }
            int max = (int)decimal.Truncate(_PesoMax * mult);

            // Random.Next excludes max and throws if min exceeds max. Example: Precision 2, tare
            // 5, PesoMax 99.99 gives 500 to 9998, so the net result lies from 0 to 94.98.
            int peso = rnd.Next(min, max);

            int tara = (int)decimal.Truncate(_Tara * mult);
            int pesoneto = peso - tara;

            return decimal.Divide(pesoneto, mult);
        }

        public string EjemploRespuesta(string PreBruto, string PreNeto, string PreEstable, string SufPeso, string SufFin, string CarDec, int NCarPeso)
        {
            decimal p = 12.331233223M;

            // The net prefix wins unless it is empty; the sample 12.331233223 rounds to 12.33 when
            // this instance's precision is 2.
            string sresp = Formato(p, (PreNeto != "" ? PreNeto : PreBruto), PreEstable, SufPeso, SufFin, CarDec, NCarPeso);
            return this.DecodeASCII(sresp);
        }

        private string Formato(decimal Cant, string Pre1, string Pre2, string Suf1, string Suf2, string CarDec, int NCarPeso)
        {
            string Data = "";

            // decimal.Round rounds halves to even, so 12.345 at two places gives 12.34.
            decimal pesotmp = decimal.Round(Cant, _Precision);

            int pesoent = (int)decimal.Truncate(pesotmp);
            string pesoresp = pesotmp.ToString();

            // Only the current culture's currency decimal separator is swapped for CarDec.
            pesoresp = pesoresp.Replace(NumberFormatInfo.CurrentInfo.CurrencyDecimalSeparator, CarDec);

            // Pads to NCarPeso integer characters, counting a minus sign: 12.33 with width 6
            // becomes four spaces then 12,33, placed after the prefixes.
            if (pesoent.ToString().Length < NCarPeso)
            {
                pesoresp = pesoresp.PadLeft((NCarPeso - pesoent.ToString().Length) + pesoresp.Length, ' ');
            }

            // Each piece is added only when its length is above zero, so a null piece throws
            // NullReferenceException.
            if (Pre1.Length > 0)
            {
                Data += Pre1;
            }
            if (Pre2.Length > 0)
            {
                Data += Pre2;
            }

            Data += pesoresp;

            if (Suf1.Length > 0)
            {
                Data += Suf1;
            }

            if (Suf2.Length > 0)
            {
                Data += Suf2;
            }

            return Data;
        }

        public string Respuesta(decimal Peso, decimal Tara, bool ESTABLE)
        {
            // A tare above zero picks the net prefix, zero or negative the gross one; the stable
            // prefix is used only when ESTABLE is true.
            return Respuesta(Peso, (Tara > 0 ? _PrefijoNeto : _PrefijoBruto), (ESTABLE ? _PrefijoEstable : ""), _SufijoPeso, _SufijoFinal, _CaracterDec, _NCarPeso);
        }

        public string Respuesta(decimal PesoN, string PrePeso, string PreEstable, string SufPeso, string SufFin, string CarDec, int NCarPeso)
        {
            return Formato(PesoN, PrePeso, PreEstable, SufPeso, SufFin, CarDec, NCarPeso);
        }

        /// <summary>
        /// Names are replaced anywhere in the text, case-sensitively, in the order below; SOH goes
        /// before SO and SUB before US, so the longer names are replaced whole. Example: CRLF
        /// becomes a carriage return then a line feed. An empty input returns at once; null throws.
        /// </summary>
        public string DecodeASCII(string exp)
        {
            if (exp.Length == 0)
            {
                return "";
            }

            string ret = exp;
            ret = ret.Replace("NUL", String.Format("{0}", (char)(0)));
            ret = ret.Replace("SOH", String.Format("{0}", (char)(1)));
            ret = ret.Replace("STX", String.Format("{0}", (char)(2)));
            ret = ret.Replace("ETX", String.Format("{0}", (char)(3)));
            ret = ret.Replace("EOT", String.Format("{0}", (char)(4)));
            ret = ret.Replace("ENQ", String.Format("{0}", (char)(5)));
            ret = ret.Replace("ACK", String.Format("{0}", (char)(6)));
            ret = ret.Replace("BEL", String.Format("{0}", (char)(7)));
            ret = ret.Replace("BS", String.Format("{0}", (char)(8)));
            ret = ret.Replace("HT", String.Format("{0}", (char)(9)));
            ret = ret.Replace("LF", String.Format("{0}", (char)(10)));
            ret = ret.Replace("VT", String.Format("{0}", (char)(11)));
            ret = ret.Replace("FF", String.Format("{0}", (char)(12)));
            ret = ret.Replace("CR", String.Format("{0}", (char)(13)));
            ret = ret.Replace("SO", String.Format("{0}", (char)(14)));
            ret = ret.Replace("SI", String.Format("{0}", (char)(15)));
            ret = ret.Replace("DLE", String.Format("{0}", (char)(16)));
            ret = ret.Replace("DC1", String.Format("{0}", (char)(17)));
            ret = ret.Replace("DC2", String.Format("{0}", (char)(18)));
            ret = ret.Replace("DC3", String.Format("{0}", (char)(19)));
            ret = ret.Replace("DC4", String.Format("{0}", (char)(20)));
            ret = ret.Replace("NAK", String.Format("{0}", (char)(21)));
            ret = ret.Replace("SYN", String.Format("{0}", (char)(22)));
            ret = ret.Replace("ETB", String.Format("{0}", (char)(23)));
            ret = ret.Replace("CAN", String.Format("{0}", (char)(24)));
            ret = ret.Replace("EM", String.Format("{0}", (char)(25)));
            ret = ret.Replace("SUB", String.Format("{0}", (char)(26)));
            ret = ret.Replace("ESC", String.Format("{0}", (char)(27)));
            ret = ret.Replace("FS", String.Format("{0}", (char)(28)));
            ret = ret.Replace("GS", String.Format("{0}", (char)(29)));
            ret = ret.Replace("RS", String.Format("{0}", (char)(30)));
            ret = ret.Replace("US", String.Format("{0}", (char)(31)));
            return ret;
        }
    }
}
