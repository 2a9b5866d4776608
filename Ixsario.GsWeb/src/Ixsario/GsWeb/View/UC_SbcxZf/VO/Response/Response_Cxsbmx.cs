/*
 * Holds the reply to Request_Cxsbmx in several lists and entities plus the YzpzzlDm string. Every
 * list and entity backing field starts as a new instance, so a reader gets an empty list or a
 * default entity rather than null, unless a setter assigns null. Each property only reads or
 * writes its field. _sewList is declared at the end of the class, but field initializers run
 * before any constructor body, so sewList is ready like the others.
 */
using System;
using System.Collections.Generic;
using Ixsario.GsWeb.Model.Grnsxxcx.DataMxEntity;
using Ixsario.GsWeb.Model.Sbxxzf;
using MessageService.MessageClent;

namespace Ixsario.GsWeb.View.UC_SbcxZf.VO.Response
{
    public class Response_Cxsbmx:MessageResponseBase
    {
        private List<XsgEntity> xsgList = new List<XsgEntity>();
        private List<ZxnssbAbEntity> zxsbAList = new List<ZxnssbAbEntity>();
        private ZxnssbAbHjEntity zxsbAhjxx = new ZxnssbAbHjEntity();
        private ZxsbBbAllEntity zxsbBVO = new ZxsbBbAllEntity();
        private List<ScjyCbEntity> scjyCList = new List<ScjyCbEntity>();
        /// <summary>
        /// YzpzzlDm is the only member with no initializer, so it stays null until it is assigned.
        /// </summary>
        public String YzpzzlDm { get; set; }
        public List<SewPrint> sewList
        {
            get { return _sewList; }
            set { _sewList = value; }
        }
       
        public List<XsgEntity> XsgList
        {
            get
            {
                return xsgList;
            }
            set
            {
                xsgList = value;
            }
        }
        public List<ZxnssbAbEntity> ZxsbAList
        {
            get
            {
                return zxsbAList;
            }
            set
            {
                zxsbAList = value;
            }
        }
        public ZxnssbAbHjEntity ZxsbAhjxx
        {
            get
            {
                return zxsbAhjxx;
            }
            set
            {
                zxsbAhjxx = value;
            }
        }


        public ZxsbBbAllEntity ZxsbBVO
        {
            get { return zxsbBVO; }
            set { zxsbBVO = value; }
        }
 

        public List<ScjyCbEntity> ScjyCList
        {
            get
            {
                return scjyCList;
            }
            set
            {
                scjyCList = value;
            }
        }

        private List<SewPrint> _sewList = new List<SewPrint>();
    }
}
