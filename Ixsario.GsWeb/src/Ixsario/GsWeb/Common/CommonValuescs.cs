/*
 * Shared constant tables for the tax-return client. They hold the return form codes with display
 * names, fully qualified handler class names, and small code values for deployment, operator,
 * region, version, filing method and declaration type. Everything is static or constant and
 * grouped in nested classes, so callers read it as CommonValuescs.FormTypeCode.IncomeTaxFormACode
 * and similar. The form codes appear twice, as literals in SbbzlList and as FormTypeCode
 * constants, and nothing links the two copies, so a change to one must be made to the other by
 * hand.
 */
using System;
using System.Collections.Generic;

namespace Ixsario.GsWeb.Common
{
    public class CommonValuescs
    {
        /// <summary>
        /// Empty constructor; an instance reaches nothing that the type name does not already
        /// reach, since every member is static or a nested type.
        /// </summary>
        public CommonValuescs()
        {
            
        }

        /// <summary>
        /// 申报表种类
        /// </summary>
        public class ReturnFormItem 
        {
            /// <summary>
            /// Either a single form code or, in the first list entry, several codes joined by
            /// commas.
            /// </summary>
            public string FormCode { get; set; }
            /// <summary>
            /// Display text for the form; empty in the first list entry.
            /// </summary>
            public string FormName { get; set; }
        }

        /// <summary>
        /// Public mutable list shared by every caller, so an item added or removed is seen by all
        /// later readers; entries keep the order written, combined entry first.
        /// </summary>
        public static List<ReturnFormItem> SbbzlList = new List<ReturnFormItem>
        {
            new ReturnFormItem
            {
                // Combined entry: its codes are those of the five single entries that follow, in
                // the same order, so splitting FormCode on commas yields every form listed here. A
                // form added below must also be added to this string to be part of the combined
                // entry.
                FormCode ="BDA0610350,BDA0610351,BDA0610755,BDA0610009,BDA0610094",
                FormName ="",
            },
            new ReturnFormItem
            {
                FormCode="BDA0610350",
                FormName="《个人所得税自行纳税申报表（A表）》",
            },
            new ReturnFormItem
            {
                FormCode="BDA0610351",
                FormName="《个人所得税自行纳税申报表（B表）》",
            },
            new ReturnFormItem
            {
                FormCode="BDA0610755",
                FormName="《个人所得税生产经营所得纳税申报表（C表）》",
            },
            new ReturnFormItem
            {
                FormCode="BDA0610009",
                FormName="《个人所得税纳税申报表（适用于年所得12万元以上的纳税人申报）》",
            },
            new ReturnFormItem
            {
                FormCode="BDA0610094",
                FormName="《限售股转让所得个人所得税清算申报表》",
            },
        };

        /// <summary>
        /// 部署环境
        /// </summary>
        public static class DeployEnvironment
        {
            /// <summary>
            /// The value differs from the member name, so comparisons against stored or received
            /// text must use the value, not the name.
            /// </summary>
            public const string Local = "INNER";
            public const string Online = "EXTERIOR";
        }

        /// <summary>
        /// 地税GT3 项目处理类名称
        /// </summary>
        public static class GRSDSWSSB_HANDLERS
        {
            /// <summary>
            /// 地税GT3 项目注册
            /// </summary>
            public const String USER_REGISTER_HANDLER = "com.jalbeza.grsds.application.yhgl.handler.YhglHandler";

            /// <summary>
            /// 地税GT3 项目 申报 限售股转让所得个人所得税清算
            /// </summary>
            public const String GRSDS_XSGZRSDGRSDSQS_HANDLER = "com.jalbeza.grsds.application.sb.xsgzrsdqs.handler.XsgzrsdqsHandler";

            /// <summary>
            /// 地税GT3 项目 申报 自行代发报酬、稿酬等个人所得申报A表
            /// </summary>
            public const String GRSDS_ZXNSSBBAB_HANDLER = "com.jalbeza.grsds.application.sb.zxnssbab.handle.ZxnssbabHandler";

            /// <summary>
            /// 地税GT3 项目 申报 自行代发报酬、稿酬等个人所得申报B表
            /// </summary>
            public const String GRSDS_ZXNSSBBBB_HANDLER = "com.jalbeza.grsds.application.sb.zxnssbbb.handler.ZxnssbbbHandler";

            /// <summary>
            /// 地税GT3 项目 申报 生产经营所得投资者个人所得税申报
            /// </summary>
            public const String GRSDS_SCJYSBBCB_HANDLER = "com.jalbeza.grsds.application.sb.scjysdnssb.handler.ScjysdnssbHandler";

            /// <summary>
            /// 地税GT3 项目 申报 个税查询作废
            /// </summary>
            public const String GRSDS_SBCXZF_HANDLER = "com.jalbeza.grsds.application.cxdy.handler.CxdyHandler";

            /// <summary>
            /// 地税GT3 项目 申报 个税申报信息列表
            /// </summary>
            public const String GRSDS_GRSDSSEW_HANDLER = "com.jalbeza.grsds.application.sb.sewzxsb.handler.SewzxsbHandler";

            /// <summary>
            /// 获取纳税人信息
            /// </summary>
            public const String GRSDS_GRNSXXCX_HANDLER = "com.jalbeza.grsds.application.grnsxxcx.handler.GrnsxxcxHandler";

            /// <summary>
            /// 地税GT3 项目 申报 个人基础信息申报表
            /// </summary>
            public const String GRSDS_JCXXB_HANDLER = "com.jalbeza.grsds.application.sb.grjcxxbb.handler.GrjcxxbbHandler";

            /// <summary>
            /// 获取完税证明信息
            /// </summary>
            public const String GRSDS_WSZMZWCX_HANDLER = "com.jalbeza.grsds.application.wszmzwcx.handler.ZwcxHandler";
        }

        /// <summary>
        /// 表单种类代码
        /// </summary>
        public static class FormTypeCode
        {
            /// <summary>
            /// 中华人民共和国个人所得税自行纳税申报表(A表)
            /// </summary>
            public const String IncomeTaxFormACode = "BDA0610350";

            /// <summary>
            /// 中华人民共和国个人所得税自行纳税申报表(B表)
            /// </summary>
            public const String IncomeTaxFormBCode = "BDA0610351";

            /// <summary>
            /// 个人所得税生产经营所得纳税申报表(C表)
            /// </summary>
            public const String BusinessIncomeFormCode = "BDA0610755";

            /// <summary>
            /// 限售股转让所得个人所得税清算申报表
            /// </summary>
            public const String RestrictedShareFormCode = "BDA0610094";

            /// <summary>
            /// 中华人民共和国个人所得税纳税申报表(适用于年所得12万元以上申报)
            /// </summary>
            public const String GRSDSSEW_DM = "BDA0610009";
        }

        /// <summary>
        /// 受理人员：默认为网上办税服务平台
        /// </summary>
        public static class OperatorInfo
        {
            /// <summary>
            /// Code and display name form a pair; when one is changed, the other must be checked to
            /// still match.
            /// </summary>
            public const String SLRY_DM = "21100WSBS00";
            public const String SLRY_MC = "北京地税网上办税服务平台";
        }

        /// <summary>
        /// 默认的街道乡镇的代码为110101003
        /// </summary>
        public static class TaxRegionCode
        {
            /// <summary>
            /// Held as text like the other codes, so it is compared and sent as a string and keeps
            /// its full digit count.
            /// </summary>
            public const String TaxRegionValue = "110101003";
        }

        /// <summary>
        /// 版本
        /// </summary>
        public static class Version
        {
            /// <summary>
            /// Because this is const, its value is copied into other assemblies at compile time, so
            /// changing it needs those assemblies rebuilt.
            /// </summary>
            public const String VERSION = "v1.0";
        }

        /// <summary>
        /// 申报方式代码
        /// </summary>
        public static class FilingMethod
        {
             /// <summary>
            /// 代表现实申报
            /// </summary>
            public const String OfflineCode = "0";
            /// <summary>
            /// 代表网上申报
            /// </summary>
            public const String OnlineCode = "1";

        }

        /// <summary>
        /// 主报：0，更正申报：1
        /// </summary>
        public static class DeclarationTypeCode
        {
            /// <summary>
            /// 主报：0
            /// </summary>
            public const String RegularDeclarationCode = "0";
            /// <summary>
            /// 更正申报：1
            /// </summary>
            public const String CorrectionDeclarationCode = "1";
        }
    }
}
