/*
 * Holds one flat record of string values, plus the double Ybtse, that HXZGSB01807Request exposes
 * as SbNsrxxVO and sends alongside its row list. The private fields are declared first, and the
 * properties follow in the same order. Each property is a one-line get/set over the field whose
 * name is the property's own name with a leading underscore and a lower-case first letter. No
 * member checks, converts or derives anything, so the object holds exactly what callers assign.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01807
{
    public class SBNsrxxVO
    {
        /// <summary>
        /// None of these fields has an initializer, so every string starts null, unlike
        /// SBCjrjybzjVO where strings start empty. For example, new SBNsrxxVO().Nsrmc is null,
        /// while new SBCjrjybzjVO().Nsrmc is an empty string. HXZGSB01807Request creates one
        /// instance up front, so its SbNsrxxVO holds all nulls until it is filled.
        /// </summary>
        private string _gdslxDm;
        private string _nsrsbh;
        private string _nsrmc;
        private string _djzclxDm;
        private string _nsrztDm;
        private string _hyDm;
        private string _jdxzDm;
        private string _gdghlxDm;
        private string _djjgDm;
        private string _djrq;
        private string _hsfsDm;
        private string _zzjglxDm;
        private string _kjzdzzDm;
        private string _zfjglxDm;
        private string _whsyjsfjfxxdjbz;
        private string _zzsjylb;
        private string _yhsjnfsDm;
        private string _zsxmcxbzDm;
        private string _zzsqylxDm;
        private string _gjhdqszDm;
        private string _ygznsrlxDm;
        private string _djxh;
        private string _hsbj;
        private string _zclxlb;
        private string _yzpzzlDm;
        private string _sksxDm;
        /// <summary>
        /// Sbrq1 and Tbrq1 end in a 1, as do SbsxDm1, Zfbz1, Zfrq1 and GzlxDm1. These are ordinary
        /// names, tied to no unsuffixed member. The Sbrq on SBCjrjybzjVO is a different property on
        /// a different type.
        /// </summary>
        private string _sbrq1;
        private string _tbrq1;
        private string _skssqq;
        private string _skssqz;
        private string _scenceCs;
        private string _cgsScenceCs;
        /// <summary>
        /// _trNodeSet and _xmlStr are plain strings like the rest. Nothing in this class parses
        /// them, so any structure in their text is not checked here.
        /// </summary>
        private string _trNodeSet;
        private string _xmlStr;
        private string _swryDm;
        private string _swjgDm;
        /// <summary>
        /// _slr and _slrDm are distinct fields, and so are _slrq and _lrrq. Shared letters in their
        /// names link nothing, and each keeps its own value.
        /// </summary>
        private string _slr;
        private string _sjgsdq;
        private string _sbfsDm;
        private string _wjnrbj;
        private string _pzxh;
        /// <summary>
        /// _scenceCs_Forjs keeps an underscore inside its name, and its property ScenceCs_Forjs
        /// keeps it too. ScenceCs and CgsScenceCs are separate members with their own values.
        /// </summary>
        private string _scenceCs_Forjs;
        private string _yshwlwbz;
        private string _ysfwbz;
        private string _sbsxDm1;
        private string _sybh;
        private string _skcllxDm;
        private string _nsrzgDm;
        private string _xtbm;
        private string _cwbbzlDm;
        private string _bbbsqDm;
        private string _bszlDm;
        private string _bszlmc;
        private string _bb;
        private string _tjbs;
        private string _sfxcj;
        private string _ljwz;
        private string _clsbdh;
        private string _clwszmhm;
        /// <summary>
        /// _ybtse is the only field that is not a string: it is a double and starts at 0.0. C#
        /// gives no implicit conversion from decimal to double, so a decimal amount such as one
        /// from SBCjrjybzjVO needs an explicit cast to be stored here. Values such as 0.1 are then
        /// kept as the nearest binary fraction.
        /// </summary>
        private double _ybtse;
        private string _fqbajmBz;
        private string _fpyyjed;
        private string _ssglyDm;
        private string _zgswskfjDm;
        private string _lrrDm;
        private string _xgrDm;
        /// <summary>
        /// _sbuuid here and Sbuuid on SBCjrjybzjVO are not linked, so a value set on one object
        /// does not appear on the other. _sbuuidNew does not follow _sbuuid either.
        /// </summary>
        private string _sbuuid;
        private string _zfbz1;
        private string _zfrq1;
        private string _bz;
        private string _zfrDm;
        private string _gzlxDm1;
        private string _slrq;
        private string _slrDm;
        private string _slswjgDm;
        private string _bsrxm;
        private string _dljbrzyzjhm;
        private string _cwfzrxm;
        private string _fddbrxm;
        private string _bsrlxdh;
        private string _dlrmc;
        private string _jbrxm;
        private string _jbrlxdh;
        private string _swdlrdz;
        private string _swdlrlxdh;
        private string _lrrq;
        private string _xgrq;
        private string _fjmqybz;
        private string _zfjglbForQysds;
        private string _xm;
        private string _zyDm;
        private string _zjzlDm;
        private string _zjhm;
        private string _lxdh;
        private string _sfyzs;
        private string _sfmyn;
        private string _jzdz;
        private string _hjdz;
        /// <summary>
        /// _zgswjgmc and _zgswjmc differ by one letter. They are two separate fields with separate
        /// properties, Zgswjgmc and Zgswjmc, and setting one leaves the other null.
        /// </summary>
        private string _zgswjgmc;
        private string _zgswjmc;
        private string _txdz;
        private string _nrsndwsqk;
        private string _zrrBz;
        private string _dwlsgxDm;
        /// <summary>
        /// _gsdjxh and _djxh are separate fields. Gsdjxh and Djxh can hold different values, and
        /// nothing keeps them in step.
        /// </summary>
        private string _gsdjxh;
        private string _dkdjIsJks;
        private string _sbuuidNew;
        private string _jzzybrBz;
        private string _sphm;
        private string _scjydz;
        private string _scjydlxdh;
        private string _sfpdcfsbjkBz;
        private string _kyslrq;

        /// <summary>
        /// Each property reads and writes its field directly, with no null or format check, so both
        /// null and an empty string can be stored. Strings are immutable, so assigning one string
        /// to several properties or objects shares no state that can change.
        /// </summary>
        public string GdslxDm { get { return _gdslxDm; } set { _gdslxDm = value; } }
        public string Nsrsbh { get { return _nsrsbh; } set { _nsrsbh = value; } }
        public string Nsrmc { get { return _nsrmc; } set { _nsrmc = value; } }
        public string DjzclxDm { get { return _djzclxDm; } set { _djzclxDm = value; } }
        public string NsrztDm { get { return _nsrztDm; } set { _nsrztDm = value; } }
        public string HyDm { get { return _hyDm; } set { _hyDm = value; } }
        public string JdxzDm { get { return _jdxzDm; } set { _jdxzDm = value; } }
        public string GdghlxDm { get { return _gdghlxDm; } set { _gdghlxDm = value; } }
        public string DjjgDm { get { return _djjgDm; } set { _djjgDm = value; } }
        public string Djrq { get { return _djrq; } set { _djrq = value; } }
        public string HsfsDm { get { return _hsfsDm; } set { _hsfsDm = value; } }
        public string ZzjglxDm { get { return _zzjglxDm; } set { _zzjglxDm = value; } }
        public string KjzdzzDm { get { return _kjzdzzDm; } set { _kjzdzzDm = value; } }
        public string ZfjglxDm { get { return _zfjglxDm; } set { _zfjglxDm = value; } }
        public string Whsyjsfjfxxdjbz { get { return _whsyjsfjfxxdjbz; } set { _whsyjsfjfxxdjbz = value; } }
        public string Zzsjylb { get { return _zzsjylb; } set { _zzsjylb = value; } }
        public string YhsjnfsDm { get { return _yhsjnfsDm; } set { _yhsjnfsDm = value; } }
        public string ZsxmcxbzDm { get { return _zsxmcxbzDm; } set { _zsxmcxbzDm = value; } }
        public string ZzsqylxDm { get { return _zzsqylxDm; } set { _zzsqylxDm = value; } }
        public string GjhdqszDm { get { return _gjhdqszDm; } set { _gjhdqszDm = value; } }
        public string YgznsrlxDm { get { return _ygznsrlxDm; } set { _ygznsrlxDm = value; } }
        /// <summary>
        /// Djxh is a string here, on SBCjrjybzjVO and on HXZGZS00095Request. Nothing converts or
        /// copies between those three members.
        /// </summary>
        public string Djxh { get { return _djxh; } set { _djxh = value; } }
        public string Hsbj { get { return _hsbj; } set { _hsbj = value; } }
        public string Zclxlb { get { return _zclxlb; } set { _zclxlb = value; } }
        public string YzpzzlDm { get { return _yzpzzlDm; } set { _yzpzzlDm = value; } }
        public string SksxDm { get { return _sksxDm; } set { _sksxDm = value; } }
        public string Sbrq1 { get { return _sbrq1; } set { _sbrq1 = value; } }
        public string Tbrq1 { get { return _tbrq1; } set { _tbrq1 = value; } }
        public string Skssqq { get { return _skssqq; } set { _skssqq = value; } }
        public string Skssqz { get { return _skssqz; } set { _skssqz = value; } }
        public string ScenceCs { get { return _scenceCs; } set { _scenceCs = value; } }
        public string CgsScenceCs { get { return _cgsScenceCs; } set { _cgsScenceCs = value; } }
        public string TrNodeSet { get { return _trNodeSet; } set { _trNodeSet = value; } }
        public string XmlStr { get { return _xmlStr; } set { _xmlStr = value; } }
        public string SwryDm { get { return _swryDm; } set { _swryDm = value; } }
        public string SwjgDm { get { return _swjgDm; } set { _swjgDm = value; } }
        public string Slr { get { return _slr; } set { _slr = value; } }
        public string Sjgsdq { get { return _sjgsdq; } set { _sjgsdq = value; } }
        public string SbfsDm { get { return _sbfsDm; } set { _sbfsDm = value; } }
        public string Wjnrbj { get { return _wjnrbj; } set { _wjnrbj = value; } }
        public string Pzxh { get { return _pzxh; } set { _pzxh = value; } }
        public string ScenceCs_Forjs { get { return _scenceCs_Forjs; } set { _scenceCs_Forjs = value; } }
        /// <summary>
        /// Yshwlwbz and Ysfwbz are strings rather than bools, like the other members whose names
        /// end in bz or Bz, so any text is accepted.
        /// </summary>
        public string Yshwlwbz { get { return _yshwlwbz; } set { _yshwlwbz = value; } }
        public string Ysfwbz { get { return _ysfwbz; } set { _ysfwbz = value; } }
        public string SbsxDm1 { get { return _sbsxDm1; } set { _sbsxDm1 = value; } }
        public string Sybh { get { return _sybh; } set { _sybh = value; } }
        public string SkcllxDm { get { return _skcllxDm; } set { _skcllxDm = value; } }
        public string NsrzgDm { get { return _nsrzgDm; } set { _nsrzgDm = value; } }
        public string Xtbm { get { return _xtbm; } set { _xtbm = value; } }
        public string CwbbzlDm { get { return _cwbbzlDm; } set { _cwbbzlDm = value; } }
        public string BbbsqDm { get { return _bbbsqDm; } set { _bbbsqDm = value; } }
        public string BszlDm { get { return _bszlDm; } set { _bszlDm = value; } }
        public string Bszlmc { get { return _bszlmc; } set { _bszlmc = value; } }
        public string Bb { get { return _bb; } set { _bb = value; } }
        public string Tjbs { get { return _tjbs; } set { _tjbs = value; } }
        public string Sfxcj { get { return _sfxcj; } set { _sfxcj = value; } }
        public string Ljwz { get { return _ljwz; } set { _ljwz = value; } }
        public string Clsbdh { get { return _clsbdh; } set { _clsbdh = value; } }
        public string Clwszmhm { get { return _clwszmhm; } set { _clwszmhm = value; } }
        /// <summary>
        /// Reading Ybtse on a fresh object gives 0 rather than null. Unlike the string members, an
        /// unset amount therefore cannot be told apart from an explicit 0.
        /// </summary>
        public double Ybtse { get { return _ybtse; } set { _ybtse = value; } }
        public string FqbajmBz { get { return _fqbajmBz; } set { _fqbajmBz = value; } }
        public string Fpyyjed { get { return _fpyyjed; } set { _fpyyjed = value; } }
        public string SsglyDm { get { return _ssglyDm; } set { _ssglyDm = value; } }
        public string ZgswskfjDm { get { return _zgswskfjDm; } set { _zgswskfjDm = value; } }
        public string LrrDm { get { return _lrrDm; } set { _lrrDm = value; } }
        public string XgrDm { get { return _xgrDm; } set { _xgrDm = value; } }
        public string Sbuuid { get { return _sbuuid; } set { _sbuuid = value; } }
        public string Zfbz1 { get { return _zfbz1; } set { _zfbz1 = value; } }
        public string Zfrq1 { get { return _zfrq1; } set { _zfrq1 = value; } }
        public string Bz { get { return _bz; } set { _bz = value; } }
        public string ZfrDm { get { return _zfrDm; } set { _zfrDm = value; } }
        public string GzlxDm1 { get { return _gzlxDm1; } set { _gzlxDm1 = value; } }
        public string Slrq { get { return _slrq; } set { _slrq = value; } }
        public string SlrDm { get { return _slrDm; } set { _slrDm = value; } }
        public string SlswjgDm { get { return _slswjgDm; } set { _slswjgDm = value; } }
        public string Bsrxm { get { return _bsrxm; } set { _bsrxm = value; } }
        public string Dljbrzyzjhm { get { return _dljbrzyzjhm; } set { _dljbrzyzjhm = value; } }
        public string Cwfzrxm { get { return _cwfzrxm; } set { _cwfzrxm = value; } }
        public string Fddbrxm { get { return _fddbrxm; } set { _fddbrxm = value; } }
        public string Bsrlxdh { get { return _bsrlxdh; } set { _bsrlxdh = value; } }
        public string Dlrmc { get { return _dlrmc; } set { _dlrmc = value; } }
        public string Jbrxm { get { return _jbrxm; } set { _jbrxm = value; } }
        public string Jbrlxdh { get { return _jbrlxdh; } set { _jbrlxdh = value; } }
        public string Swdlrdz { get { return _swdlrdz; } set { _swdlrdz = value; } }
        public string Swdlrlxdh { get { return _swdlrlxdh; } set { _swdlrlxdh = value; } }
        public string Lrrq { get { return _lrrq; } set { _lrrq = value; } }
        public string Xgrq { get { return _xgrq; } set { _xgrq = value; } }
        public string Fjmqybz { get { return _fjmqybz; } set { _fjmqybz = value; } }
        /// <summary>
        /// ZfjglbForQysds has a capital F and Q inside its name. Outside code must use that exact
        /// casing, since C# member names are case-sensitive.
        /// </summary>
        public string ZfjglbForQysds { get { return _zfjglbForQysds; } set { _zfjglbForQysds = value; } }
        public string Xm { get { return _xm; } set { _xm = value; } }
        public string ZyDm { get { return _zyDm; } set { _zyDm = value; } }
        public string ZjzlDm { get { return _zjzlDm; } set { _zjzlDm = value; } }
        public string Zjhm { get { return _zjhm; } set { _zjhm = value; } }
        public string Lxdh { get { return _lxdh; } set { _lxdh = value; } }
        public string Sfyzs { get { return _sfyzs; } set { _sfyzs = value; } }
        public string Sfmyn { get { return _sfmyn; } set { _sfmyn = value; } }
        public string Jzdz { get { return _jzdz; } set { _jzdz = value; } }
        public string Hjdz { get { return _hjdz; } set { _hjdz = value; } }
        public string Zgswjgmc { get { return _zgswjgmc; } set { _zgswjgmc = value; } }
        public string Zgswjmc { get { return _zgswjmc; } set { _zgswjmc = value; } }
        public string Txdz { get { return _txdz; } set { _txdz = value; } }
        public string Nrsndwsqk { get { return _nrsndwsqk; } set { _nrsndwsqk = value; } }
        public string ZrrBz { get { return _zrrBz; } set { _zrrBz = value; } }
        public string DwlsgxDm { get { return _dwlsgxDm; } set { _dwlsgxDm = value; } }
        public string Gsdjxh { get { return _gsdjxh; } set { _gsdjxh = value; } }
        /// <summary>
        /// DkdjIsJks is a string, not a bool, so any text can be stored in it. Code reading it must
        /// compare text rather than test a boolean.
        /// </summary>
        public string DkdjIsJks { get { return _dkdjIsJks; } set { _dkdjIsJks = value; } }
        public string SbuuidNew { get { return _sbuuidNew; } set { _sbuuidNew = value; } }
        public string JzzybrBz { get { return _jzzybrBz; } set { _jzzybrBz = value; } }
        public string Sphm { get { return _sphm; } set { _sphm = value; } }
        public string Scjydz { get { return _scjydz; } set { _scjydz = value; } }
        public string Scjydlxdh { get { return _scjydlxdh; } set { _scjydlxdh = value; } }
        public string SfpdcfsbjkBz { get { return _sfpdcfsbjkBz; } set { _sfpdcfsbjkBz = value; } }
        /// <summary>
        /// The class declares no constructor, Equals or GetHashCode. It therefore has only the
        /// implicit public parameterless constructor and compares by reference, so two instances
        /// holding the same values are not equal under == or Equals.
        /// </summary>
        public string Kyslrq { get { return _kyslrq; } set { _kyslrq = value; } }
    }
}
