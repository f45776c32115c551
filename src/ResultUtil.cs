/*
 * Each class here copies one DataRow of an exhaust-emission test result into public string fields,
 * one class per test method: VMAS, ASM, two-speed idle, JZJS and ZYJS. Each constructor reads its
 * columns by name through the DataRow indexer and calls ToString. A DBNull cell therefore becomes
 * an empty string, and a missing column throws ArgumentException before the object exists. Most
 * fields are copied as they are. A few are derived: VmasResult adds two measurements, ASMResult
 * can blank its second stage, and JZJSResult combines three judgements into one. The classes share
 * no state, and each instance is filled once in its constructor.
 */
using System.Windows.Forms;
using System.Data;

namespace DataUpdate
{
    /// <summary>
    /// Holds one VMAS result row as text, including the CO, HC and NOX limit, measured value and
    /// judgement, plus a combined HC+NOX group.
    /// </summary>
    public class VmasResult
    {
       public string jylsh;
       public string jycs;
       public string sbrzbm;
       public string sbmc;
       public string sbxh;
       public string sbzzc;
       public string dpcgj;
       public string pqfxy;
       public string wd;
       public string dqy;
       public string xdsd;
       public string coxz;
       public string coclz;
       public string copdjg;
       public string hcxz;
       public string hcclz;
       public string hcpdjg;
       public string noxz;
       public string noclz;
       public string nopdjg;
       public string hcnoxz;
       public string hcnoclz;
       public string hcnopdjg;
       public string csljccsj;
       public string xslc;
       public string PDJG;
       /// <summary>
       /// All assignments run in sequence with no guards, so the first absent column stops
       /// construction with an exception and no partly filled object is returned.
       /// </summary>
       public VmasResult(DataRow result_data)
       {
           #region 根据指定要求给待上传的数据赋值
           jylsh = result_data["JYLSH"].ToString(); //检验流水号
           jycs = result_data["JYCS"].ToString(); //检验次数
           sbrzbm = result_data["SBRZBM"].ToString(); //设备认证编码
           sbmc = result_data["SBMC"].ToString(); //设备名称
           sbxh = result_data["SBXH"].ToString(); //设备型号
           sbzzc = result_data["SBZZC"].ToString(); //设备制造厂
           dpcgj = result_data["CGJXH"].ToString(); //底盘测功机
           pqfxy = result_data["FXYXH"].ToString(); //尾气分析仪
           wd = result_data["WD"].ToString(); //温度
           dqy = result_data["DQY"].ToString(); //大气压
           xdsd = result_data["SD"].ToString(); //湿度
           coxz = result_data["COXZ"].ToString(); //CO限值
           coclz = result_data["COZL"].ToString(); //CO测量值
           copdjg = result_data["COPD"].ToString(); //CO判定结果
           hcxz = result_data["HCXZ"].ToString(); //HC限值
           hcclz = result_data["HCZL"].ToString(); //HC测量值
           hcpdjg = result_data["HCPD"].ToString(); //HC判定结果
           noxz = result_data["NOXXZ"].ToString(); //NOX限值
           noclz = result_data["NOXZL"].ToString(); //NOX测量值
           nopdjg = result_data["NOXPD"].ToString(); //NOX判定结果
           // hcnoxz and hcnopdjg read the same NOXXZ and NOXPD columns as noxz and nopdjg, so each
           // pair always holds identical text.
           hcnoxz = result_data["NOXXZ"].ToString();//HC+NOX限值
           // This is the only numeric step in the class. Both cells are parsed with float.Parse
           // under the current culture, and the sum is turned back into text. For example, NOXZL
           // "120" and HCZL "35.5" give "155.5". An empty or DBNull cell yields "", which
           // float.Parse rejects with FormatException.
           hcnoclz = (float.Parse(result_data["NOXZL"].ToString()) + float.Parse(result_data["HCZL"].ToString())).ToString();//HC+NOX测量值                              
           hcnopdjg = result_data["NOXPD"].ToString();//HC+NOX判定结果
           csljccsj = result_data["CSLJCCSJ"].ToString(); //车速路检测时间
           xslc = result_data["XSLC"].ToString(); //行驶里程                
           PDJG = result_data["ZHPD"].ToString();  //综合判断
           #endregion
       }
    }
    /// <summary>
    /// Holds one ASM result row, with a first stage in the 5025 fields, read from columns suffixed
    /// 25, and a second stage in the 2540 fields, read from columns suffixed 40.
    /// </summary>
    public class ASMResult
    {
       public string jylsh;
       public string jycs;
       public string sbrzbm;
       public string sbmc;
       public string sbxh;
       public string sbzzc;
       public string dpcgj;
       public string pqfxy;
       public string wd;
       public string dqy;
       public string xdsd;
       public string hc5025xz;
       public string hc5025clz;
       public string hc5025pdjg;
       public string co5025xz;
       public string co5025clz;
       public string co5025pdjg;
       public string no5025xz;
       public string no5025clz;
       public string no5025pdjg;
       public string fdjzs5025;
       public string fdjyw5025;
       public string hc2540xz;
       public string hc2540clz;
       public string hc2540pdjg;
       public string co2540xz;
       public string co2540clz;
       public string co2540pdjg;
       public string no2540xz;
       public string no2540clz;
       public string no2540pdjg;
       public string fdjzs2540;
       public string fdjyw2540;
       public string jzzgl5025;
       public string jzzgl2540;
       public string PDJG;
       /// <summary>
       /// Keeps the constructor flag; when it is true, every 2540 field and jzzgl2540 is an empty
       /// string rather than a measured value.
       /// </summary>
       public bool _stop_at_5025;
       /// <summary>
       /// The first-stage columns, the device and ambient columns and ZHPD are read regardless of
       /// the flag; only the second-stage reads depend on it.
       /// </summary>
       public ASMResult(DataRow result_data, bool _stop_at_5025)
       {
           #region 根据指定要求给待上传的数据赋值
           jylsh = result_data["JYLSH"].ToString(); //检验流水号
           jycs = result_data["JYCS"].ToString(); //检验次数
           sbrzbm = result_data["SBRZBM"].ToString(); //设备认证编码
           sbmc = result_data["SBMC"].ToString(); //设备名称
           sbxh = result_data["SBXH"].ToString(); //设备型号
           sbzzc = result_data["SBZZC"].ToString(); //设备制造厂
           dpcgj = result_data["CGJXH"].ToString(); //底盘测功机
           pqfxy = result_data["FXYXH"].ToString(); //尾气分析仪
           wd = result_data["WD"].ToString(); //温度
           dqy = result_data["DQY"].ToString(); //大气压
           xdsd = result_data["SD"].ToString(); //湿度
           hc5025xz = result_data["HC25XZ"].ToString(); //HC限值
           hc5025clz = result_data["HC25CLZ"].ToString(); //HC测量值
           hc5025pdjg = result_data["HC25PD"].ToString(); //HC判定结果
           co5025xz = result_data["CO25XZ"].ToString(); //CO限值
           co5025clz = result_data["CO25CLZ"].ToString(); //CO测量值
           co5025pdjg = result_data["CO25PD"].ToString(); //CO判定结果
           no5025xz = result_data["NOX25XZ"].ToString(); //NOX限值
           no5025clz = result_data["NOX25CLZ"].ToString(); //NOX测量值
           no5025pdjg = result_data["NOX25PD"].ToString(); //NOX判定结果
           fdjzs5025 = result_data["FDJZS5025"].ToString(); //发动机转速
           fdjyw5025 = result_data["FDJYW5025"].ToString(); //发动机油温
           jzzgl5025 = result_data["JZZGL5025"].ToString(); //加载功率

           // When the flag is set, no 40-suffix column is read, so a row without them still
           // builds; the twelve second-stage fields are set to empty strings instead.
           if (_stop_at_5025)
           {
               hc2540xz = "";
               hc2540clz = "";
               hc2540pdjg = "";
               co2540xz = "";
               co2540clz = "";
               co2540pdjg = "";
               no2540xz = "";
               no2540clz = "";
               no2540pdjg = "";
               fdjzs2540 = "";
               fdjyw2540 = "";
               jzzgl2540 = "";
           }
           else
           {
               // On this path all twelve 40-suffix columns must exist in the row, or the indexer
               // throws ArgumentException.
               hc2540xz = result_data["HC40XZ"].ToString(); //HC限值
               hc2540clz = result_data["HC40CLZ"].ToString(); //HC测量值
               hc2540pdjg = result_data["HC40PD"].ToString(); //HC判定结果
               co2540xz = result_data["CO40XZ"].ToString(); //CO限值
               co2540clz = result_data["CO40CLZ"].ToString(); //CO测量值
               co2540pdjg = result_data["CO40PD"].ToString(); //CO判定结果
               no2540xz = result_data["NOX40XZ"].ToString(); //NOX限值
               no2540clz = result_data["NOX40CLZ"].ToString(); //NOX测量值
               no2540pdjg = result_data["NOX40PD"].ToString(); //NOX判定结果
               fdjzs2540 = result_data["FDJZS2540"].ToString(); //发动机转速
               fdjyw2540 = result_data["FDJYW2540"].ToString(); //发动机油温
               jzzgl2540 = result_data["JZZGL2540"].ToString(); //加载功率
           }
           PDJG = result_data["ZHPD"].ToString();  //综合判断
           // The parameter has the same name as the field, so the this qualifier is required;
           // without it the parameter would be assigned to itself and the field would keep its
           // default of false.
           this._stop_at_5025 = _stop_at_5025;
           #endregion
       }
    
    }
    /// <summary>
    /// Holds one two-speed idle result row: device and ambient data, CO and HC at low and high idle
    /// with limits and judgements, engine speeds, oil temperatures and the excess air coefficient.
    /// It reads no dynamometer column.
    /// </summary>
    public class SDSResult
    {
        public string jylsh;
        public string jycs;
        public string sbrzbm;
        public string sbmc;
        public string sbxh;
        public string sbzzc;
        public string pqfxy;
        public string wd;
        public string dqy;
        public string xdsd;

        public string glkqxsz;
        public string glkqxssx;
        public string glkqsxxx;
        public string glkqxspdjg;
        public string ddscoxz;
        public string ddscoz;
        public string ddscopdjg;

        public string ddshcxz;
        public string ddshcz;
        public string ddshcpdjg;
        public string fdjdszs;
        public string ddsjywd;
        public string gdscoxz;
        public string gdscoz;
        public string gdscopdjg;
        public string gdshcz;
        public string gdshcxz;
        public string gdshcpdjg;
        public string gdszs;
        public string gdsjywd;
        public string PDJG;
        public SDSResult(DataRow result_data)
        {
            #region 根据指定要求给待上传的数据赋值
            jylsh = result_data["JYLSH"].ToString(); //检验流水号
            jycs = result_data["JYCS"].ToString(); //检验次数
            sbrzbm = result_data["SBRZBM"].ToString(); //设备认证编码
            sbmc = result_data["SBMC"].ToString(); //设备名称
            sbxh = result_data["SBXH"].ToString(); //设备型号
            sbzzc = result_data["SBZZC"].ToString(); //设备制造厂
            pqfxy = result_data["FXYXH"].ToString(); //尾气分析仪
            wd = result_data["WD"].ToString(); //温度
            dqy = result_data["DQY"].ToString(); //大气压
            xdsd = result_data["SD"].ToString(); //湿度

            // The excess air coefficient value and its judgement come from the high-idle LAMDAHIGH
            // columns, while its upper and lower limits come from GLKQXSSX and GLKQXSXX.
            glkqxsz = result_data["LAMDAHIGHCLZ"].ToString();//过量空气系数测量值
            glkqxssx = result_data["GLKQXSSX"].ToString(); //过量空气系数测量值上限值
            glkqsxxx = result_data["GLKQXSXX"].ToString();//过量空气系数测量值下限值数值
            glkqxspdjg = result_data["LAMDAHIGHPD"].ToString();//过量空气系数判定结果
            ddscoxz = result_data["COLOWXZ"].ToString();//怠速CO限值
            ddscoz = result_data["COLOWCLZ"].ToString();//怠速CO测量值
            ddscopdjg = result_data["COLOWPD"].ToString();//怠速CO判定结果

            // Low-idle HC limit, measured value and judgement, read in the same order as the
            // low-idle CO group above.
            ddshcxz = result_data["HCLOWXZ"].ToString();
            ddshcz = result_data["HCLOWCLZ"].ToString();
            ddshcpdjg = result_data["HCLOWPD"].ToString();
            fdjdszs = result_data["ZSLOW"].ToString(); //低怠速转速
            ddsjywd = result_data["JYWDLOW"].ToString(); //低怠速机油温度
            gdscoxz = result_data["COHIGHXZ"].ToString();//高怠速限值
            gdscoz = result_data["COHIGHCLZ"].ToString();//高怠速测量值
            gdscopdjg = result_data["COHIGHPD"].ToString();//高怠速判定结果

            // Here the measured value is read before the limit, unlike the other groups. Every
            // line reads its own column, so the order changes no result.
            gdshcz = result_data["HCHIGHCLZ"].ToString();//HC高怠速测量值
            gdshcxz = result_data["HCHIGHXZ"].ToString();
            gdshcpdjg = result_data["HCHIGHPD"].ToString();
            gdszs = result_data["ZSHIGH"].ToString(); //高怠速转速
            gdsjywd = result_data["JYWDHIGH"].ToString();//高怠速机油温度
            PDJG = result_data["ZHPD"].ToString();  //综合判断
            #endregion
        }
    }

    /// <summary>
    /// Holds one JZJS result row: speeds at rated power, wheel power with its limit, speed and
    /// judgement, three K values and a single combined judgement for them.
    /// </summary>
    public class JZJSResult
    {
        public string jylsh;
        public string jycs;
        public string sbrzbm;
        public string sbmc;
        public string sbxh;
        public string sbzzc;
        public string dpcgj;
        public string wd;
        public string dqy;
        public string xdsd;

        public string velmaxhp;//额定功率的车速测量值
        public string velmaxhpzs;//达到额定功率时的车速
        public string zdlbgl;//加载功率
        public string zdlbglxz;//最低通过功率限值
        public string zdlbglzs;//最低加载功率时的车速
        public string zdlbglpdjg;//最低加载功率判定结果
        public string ydxz;//滑行滞后严度限值
        public string ydpdjg;//滑行滞后严度判定结果
        public string k100;
        public string k90;
        public string k80;
        public string raterevup;
        public string raterevdown;
        public string PDJG;
        public JZJSResult(DataRow result_data)
        {
            #region 根据指定要求给待上传的数据赋值
            jylsh = result_data["JYLSH"].ToString(); //检验流水号
            jycs = result_data["JYCS"].ToString(); //检验次数
            sbrzbm = result_data["SBRZBM"].ToString(); //设备认证编码
            sbmc = result_data["SBMC"].ToString(); //设备名称
            sbxh = result_data["SBXH"].ToString(); //设备型号
            sbzzc = result_data["SBZZC"].ToString(); //设备制造厂
            dpcgj = result_data["CGJXH"].ToString(); //底盘测功机
            wd = result_data["WD"].ToString(); //温度
            dqy = result_data["DQY"].ToString(); //大气压
            xdsd = result_data["SD"].ToString(); //湿度

            velmaxhp = result_data["VELMAXHP"].ToString();//额定功率的车速测量值
            velmaxhpzs = result_data["VELMAXHPZS"].ToString();//达到额定功率时的车速
            zdlbgl = result_data["MAXLBGL"].ToString();//加载功率
            zdlbglxz = result_data["GLXZ"].ToString();//最低通过功率限值
            zdlbglzs = result_data["MAXLBZS"].ToString();//最低加载功率时的车速
            zdlbglpdjg = result_data["GLPD"].ToString();//最低加载功率判定结果
            ydxz = result_data["YDXZ"].ToString();//滑行滞后严度限值
            // The three judgement columns are compared by exact string equality. If any one of
            // them is "不合格", ydpdjg becomes "不合格"; any other content, including an empty or DBNull
            // cell, counts as "合格". For example, HKPD "合格", NKPD "不合格" and EKPD "合格" give "不合格".
            if (result_data["NKPD"].ToString()=="不合格" || result_data["EKPD"].ToString()=="不合格" || result_data["HKPD"].ToString()=="不合格")
                ydpdjg = "不合格";//滑行滞后严度判定结果
            else
                ydpdjg = "合格";
            // k100, k90 and k80 take HK, NK and EK in that order. These are the values whose
            // judgement columns HKPD, NKPD and EKPD are combined above.
            k100 = result_data["HK"].ToString();
            k90 = result_data["NK"].ToString();
            k80 = result_data["EK"].ToString();
            raterevup = result_data["RATEREVUP"].ToString();
            raterevdown = result_data["RATEREVDOWN"].ToString();
            // The overall judgement is copied from ZHPD as it stands and is not recomputed from
            // the wheel-power or K judgements.
            PDJG = result_data["ZHPD"].ToString();  //综合判断
            #endregion
        }
    }
    /// <summary>
    /// Holds one ZYJS result row: device and ambient data, engine speed, four smoke readings, their
    /// average, a limit and a judgement.
    /// </summary>
    public class ZYJSResult
    {
        public string jylsh;
        public string jycs;
        public string sbrzbm;
        public string sbmc;
        public string sbxh;
        public string sbzzc;
        public string wd;
        public string dqy;
        public string xdsd;
        public string fdjdszs;
        public string smoke4;
        public string smoke3;
        public string smoke2;
        public string smoke1;
        public string pjz;
        public string pdjg;
        public string xz;

        public ZYJSResult(DataRow result_data)
        {
            #region 根据指定要求给待上传的数据赋值
            jylsh = result_data["JYLSH"].ToString(); //检验流水号
            jycs = result_data["JYCS"].ToString(); //检验次数
            sbrzbm = result_data["SBRZBM"].ToString(); //设备认证编码
            sbmc = result_data["SBMC"].ToString(); //设备名称
            sbxh = result_data["SBXH"].ToString(); //设备型号
            sbzzc = result_data["SBZZC"].ToString(); //设备制造厂
            wd = result_data["WD"].ToString(); //温度
            dqy = result_data["DQY"].ToString(); //大气压
            xdsd = result_data["SD"].ToString(); //湿度
            fdjdszs = result_data["DSZS"].ToString();//发动机的最终转速
            // smoke1 reads THIRDDATA and smoke3 reads FIRSTDATA, while smoke2 and smoke4 match
            // SECONDDATA and FOURTHDATA. Any code that relies on the order of the readings must
            // follow this mapping.
            smoke1 = result_data["THIRDDATA"].ToString();
            smoke2 = result_data["SECONDDATA"].ToString();
            smoke3 = result_data["FIRSTDATA"].ToString();
            smoke4 = result_data["FOURTHDATA"].ToString();
            // The average is copied from AVERAGEDATA and is not computed from the four smoke
            // fields, so it can differ from their mean if the row's values differ.
            pjz = result_data["AVERAGEDATA"].ToString();//1/2加载波光吸收系数的平均值
            // Unlike the other classes, this one stores the overall judgement in lowercase pdjg
            // and the limit in xz, read from YDXZ.
            pdjg = result_data["ZHPD"].ToString();//判定结果
            xz = result_data["YDXZ"].ToString();//限值
            #endregion
        }
    }
}
