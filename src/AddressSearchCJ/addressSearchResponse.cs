namespace MIVOTO.Common.WebService.AddressSearchCJ {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1026")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.address.nplus.doortodoor.co.kr/")]
    public partial class addressSearchResponse {
        
        private string boxTypField;
        
        private string bscFareField;
        
        private string clntMgmCustCdField;
        
        private string clntNumField;
        
        private string cntrLarcCdField;
        
        private string dealFareField;
        
        private string dlvClsfCdField;
        
        private string dlvClsfNmField;
        
        private string dlvPreArrBranCdField;
        
        private string dlvPreArrBranNmField;
        
        private string dlvPreArrBranShortNmField;
        
        private string dlvPreArrMivotoNickNmField;
        
        private string dlvPreArrMivotoNmField;
        
        private string dlvPreArrMivotoNumField;
        
        private string dlvSubClsfCdField;
        
        private string errorCdField;
        
        private string errorMsgField;
        
        private string fareDivField;
        
        private string ferryFareField;
        
        private string gthClsfCdField;
        
        private string gthClsfNmField;
        
        private string gthPreArrBranCdField;
        
        private string gthPreArrBranNmField;
        
        private string gthPreArrBranShortNmField;
        
        private string gthPreArrMivotoNickNmField;
        
        private string gthPreArrMivotoNmField;
        
        private string gthPreArrMivotoNumField;
        
        private string gthSubClsfCdField;
        
        private string jejuFareField;
        
        private string orderNoField;
        
        private string prngDivCdField;
        
        private string rcvrAddrField;
        
        private string rcvrClsfAddrField;
        
        private string rcvrEtcAddrField;
        
        private string rcvrNewAddrField;
        
        private string rcvrNewAddrDtlField;
        
        private string rcvrNewAddrYnField;
        
        private string rcvrOldAddrField;
        
        private string rcvrOldAddrDtlField;
        
        private string rcvrShortAddrField;
        
        private string rcvrZipnumField;
        
        private string sndprClsfAddrField;
        
        private string sndprEtcAddrField;
        
        private string sndprNewAddrField;
        
        private string sndprNewAddrDtlField;
        
        private string sndprNewAddrYnField;
        
        private string sndprOldAddrField;
        
        private string sndprOldAddrDtlField;
        
        private string sndprShortAddrField;
        
        private string sndprZipnumField;
        
        private string sndprsnAddrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string boxTyp {
            get {
                return this.boxTypField;
            }
            set {
                this.boxTypField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bscFare {
            get {
                return this.bscFareField;
            }
            set {
                this.bscFareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string clntMgmCustCd {
            get {
                return this.clntMgmCustCdField;
            }
            set {
                this.clntMgmCustCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string clntNum {
            get {
                return this.clntNumField;
            }
            set {
                this.clntNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cntrLarcCd {
            get {
                return this.cntrLarcCdField;
            }
            set {
                this.cntrLarcCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dealFare {
            get {
                return this.dealFareField;
            }
            set {
                this.dealFareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dlvClsfCd {
            get {
                return this.dlvClsfCdField;
            }
            set {
                this.dlvClsfCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dlvClsfNm {
            get {
                return this.dlvClsfNmField;
            }
            set {
                this.dlvClsfNmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dlvPreArrBranCd {
            get {
                return this.dlvPreArrBranCdField;
            }
            set {
                this.dlvPreArrBranCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dlvPreArrBranNm {
            get {
                return this.dlvPreArrBranNmField;
            }
            set {
                this.dlvPreArrBranNmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dlvPreArrBranShortNm {
            get {
                return this.dlvPreArrBranShortNmField;
            }
            set {
                this.dlvPreArrBranShortNmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dlvPreArrMivotoNickNm {
            get {
                return this.dlvPreArrMivotoNickNmField;
            }
            set {
                this.dlvPreArrMivotoNickNmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dlvPreArrMivotoNm {
            get {
                return this.dlvPreArrMivotoNmField;
            }
            set {
                this.dlvPreArrMivotoNmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dlvPreArrMivotoNum {
            get {
                return this.dlvPreArrMivotoNumField;
            }
            set {
                this.dlvPreArrMivotoNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dlvSubClsfCd {
            get {
                return this.dlvSubClsfCdField;
            }
            set {
                this.dlvSubClsfCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string errorCd {
            get {
                return this.errorCdField;
            }
            set {
                this.errorCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fareDiv {
            get {
                return this.fareDivField;
            }
            set {
                this.fareDivField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ferryFare {
            get {
                return this.ferryFareField;
            }
            set {
                this.ferryFareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gthClsfCd {
            get {
                return this.gthClsfCdField;
            }
            set {
                this.gthClsfCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gthClsfNm {
            get {
                return this.gthClsfNmField;
            }
            set {
                this.gthClsfNmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gthPreArrBranCd {
            get {
                return this.gthPreArrBranCdField;
            }
            set {
                this.gthPreArrBranCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gthPreArrBranNm {
            get {
                return this.gthPreArrBranNmField;
            }
            set {
                this.gthPreArrBranNmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gthPreArrBranShortNm {
            get {
                return this.gthPreArrBranShortNmField;
            }
            set {
                this.gthPreArrBranShortNmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gthPreArrMivotoNickNm {
            get {
                return this.gthPreArrMivotoNickNmField;
            }
            set {
                this.gthPreArrMivotoNickNmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gthPreArrMivotoNm {
            get {
                return this.gthPreArrMivotoNmField;
            }
            set {
                this.gthPreArrMivotoNmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gthPreArrMivotoNum {
            get {
                return this.gthPreArrMivotoNumField;
            }
            set {
                this.gthPreArrMivotoNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gthSubClsfCd {
            get {
                return this.gthSubClsfCdField;
            }
            set {
                this.gthSubClsfCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jejuFare {
            get {
                return this.jejuFareField;
            }
            set {
                this.jejuFareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prngDivCd {
            get {
                return this.prngDivCdField;
            }
            set {
                this.prngDivCdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rcvrAddr {
            get {
                return this.rcvrAddrField;
            }
            set {
                this.rcvrAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rcvrClsfAddr {
            get {
                return this.rcvrClsfAddrField;
            }
            set {
                this.rcvrClsfAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rcvrEtcAddr {
            get {
                return this.rcvrEtcAddrField;
            }
            set {
                this.rcvrEtcAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rcvrNewAddr {
            get {
                return this.rcvrNewAddrField;
            }
            set {
                this.rcvrNewAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rcvrNewAddrDtl {
            get {
                return this.rcvrNewAddrDtlField;
            }
            set {
                this.rcvrNewAddrDtlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rcvrNewAddrYn {
            get {
                return this.rcvrNewAddrYnField;
            }
            set {
                this.rcvrNewAddrYnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rcvrOldAddr {
            get {
                return this.rcvrOldAddrField;
            }
            set {
                this.rcvrOldAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rcvrOldAddrDtl {
            get {
                return this.rcvrOldAddrDtlField;
            }
            set {
                this.rcvrOldAddrDtlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rcvrShortAddr {
            get {
                return this.rcvrShortAddrField;
            }
            set {
                this.rcvrShortAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rcvrZipnum {
            get {
                return this.rcvrZipnumField;
            }
            set {
                this.rcvrZipnumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sndprClsfAddr {
            get {
                return this.sndprClsfAddrField;
            }
            set {
                this.sndprClsfAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sndprEtcAddr {
            get {
                return this.sndprEtcAddrField;
            }
            set {
                this.sndprEtcAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sndprNewAddr {
            get {
                return this.sndprNewAddrField;
            }
            set {
                this.sndprNewAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sndprNewAddrDtl {
            get {
                return this.sndprNewAddrDtlField;
            }
            set {
                this.sndprNewAddrDtlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sndprNewAddrYn {
            get {
                return this.sndprNewAddrYnField;
            }
            set {
                this.sndprNewAddrYnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sndprOldAddr {
            get {
                return this.sndprOldAddrField;
            }
            set {
                this.sndprOldAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sndprOldAddrDtl {
            get {
                return this.sndprOldAddrDtlField;
            }
            set {
                this.sndprOldAddrDtlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sndprShortAddr {
            get {
                return this.sndprShortAddrField;
            }
            set {
                this.sndprShortAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sndprZipnum {
            get {
                return this.sndprZipnumField;
            }
            set {
                this.sndprZipnumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sndprsnAddr {
            get {
                return this.sndprsnAddrField;
            }
            set {
                this.sndprsnAddrField = value;
            }
        }
    }
}
