namespace LerXML.haPrecos {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Obj {
        
        private int idField;
        
        private string tPField;
        
        private string codField;
        
        private string descrField;
        
        private decimal extrasField;
        
        private decimal csField;
        
        private decimal aCTOMEDICOField;
        
        private decimal cOLHEITAField;
        
        private decimal pRODADMINField;
        
        private decimal kSField;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TP")]
        public string ProcedureType {
            get {
                return this.tPField;
            }
            set {
                this.tPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Cod")]
        public string Code {
            get {
                return this.codField;
            }
            set {
                this.codField = value;
            }
        }
        
        /// <remarks/>
        public string Descr {
            get {
                return this.descrField;
            }
            set {
                this.descrField = value;
            }
        }
        
        /// <remarks/>
        public decimal Extras {
            get {
                return this.extrasField;
            }
            set {
                this.extrasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Cs")]
        public decimal CostShare {
            get {
                return this.csField;
            }
            set {
                this.csField = value;
            }
        }
        
        /// <remarks/>
        public decimal ACTOMEDICO {
            get {
                return this.aCTOMEDICOField;
            }
            set {
                this.aCTOMEDICOField = value;
            }
        }
        
        /// <remarks/>
        public decimal COLHEITA {
            get {
                return this.cOLHEITAField;
            }
            set {
                this.cOLHEITAField = value;
            }
        }
        
        /// <remarks/>
        public decimal PRODADMIN {
            get {
                return this.pRODADMINField;
            }
            set {
                this.pRODADMINField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KS")]
        public decimal KsAmount {
            get {
                return this.kSField;
            }
            set {
                this.kSField = value;
            }
        }
    }
}
