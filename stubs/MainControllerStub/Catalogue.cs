// The stand-in server's own small catalogue: a few entries of each kind, and which blind types
// each fabric, measure, Velux code and fabric type fits. Not the real server's data.
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using QuariRex.test;

namespace MainControllerStub {
    public class Catalogue {
        public readonly List<TBlindTypeModel> BlindTypes = new List<TBlindTypeModel>();
        public readonly List<TMeasureModel> Measures = new List<TMeasureModel>();
        public readonly List<TFabricGroupModel> FabricGroups = new List<TFabricGroupModel>();
        public readonly List<TFieldNameModel> FieldNames = new List<TFieldNameModel>();
        public readonly List<TFabricTypeModel> FabricTypes = new List<TFabricTypeModel>();
        public readonly List<TFabricModel> Fabrics = new List<TFabricModel>();
        public readonly List<TVeluxCodeModel> VeluxCodes = new List<TVeluxCodeModel>();
        public readonly List<TCustomerModel> Customers = new List<TCustomerModel>();
        public readonly List<TDepartmentModel> Departments = new List<TDepartmentModel>();
        public readonly List<TPostCodeModel> PostCodes = new List<TPostCodeModel>();
        public readonly List<TVatRateModel> VatRates = new List<TVatRateModel>();
        readonly Dictionary<TModelBase, int[]> fits = new Dictionary<TModelBase, int[]>();
        // Blind type ID, option name, option choice, measure ID: the message of a rule they break.
        readonly List<(int BlindTypeID, string OptionName, string OptionChoice, int MeasureID, string Message)> rules =
            new List<(int, string, string, int, string)> {
                (1, "Control chain", "Metal chain", 2, "A metal chain can't be fitted to a roller blind measured in the recess"),
                (2, "Bottom bar", "Silver bottom bar", 3, "A vertical blind measured overall takes no bottom bar"),
            };

        public Catalogue() {
            BlindTypes.Add(new TBlindTypeModel { ID = 1, Code = Text("RB"), Description = Text("Roller blind") });
            BlindTypes.Add(new TBlindTypeModel { ID = 2, Code = Text("VB"), Description = Text("Vertical blind") });
            BlindTypes.Add(new TBlindTypeModel { ID = 3, Code = Text("VX"), Description = Text("Roof window blind") });
            Fit(Add(Measures, new TMeasureModel { ID = 1, Name = Text("Exact"), Code = new TModelIntegerItem { Value = 1 } }), 1, 2, 3);
            Fit(Add(Measures, new TMeasureModel { ID = 2, Name = Text("Recess"), Code = new TModelIntegerItem { Value = 2 } }), 1, 2);
            Fit(Add(Measures, new TMeasureModel { ID = 3, Name = Text("Overall"), Code = new TModelIntegerItem { Value = 3 } }), 2);
            FabricGroups.Add(new TFabricGroupModel { ID = 1, Name = Text("Band A") });
            FabricGroups.Add(new TFabricGroupModel { ID = 2, Name = Text("Band B") });
            FabricGroups.Add(new TFabricGroupModel { ID = 3, Name = Text("Band C") });
            FieldNames.Add(new TFieldNameModel { ID = 1, Name = Text("Bottom bar") });
            FieldNames.Add(new TFieldNameModel { ID = 2, Name = Text("Control chain") });
            FieldNames.Add(new TFieldNameModel { ID = 3, Name = Text("Pelmet") });
            Fit(Add(FabricTypes, new TFabricTypeModel { ID = 1, Name = Text("Blackout") }), 1, 3);
            Fit(Add(FabricTypes, new TFabricTypeModel { ID = 2, Name = Text("Dimout") }), 1, 2);
            Fit(Add(FabricTypes, new TFabricTypeModel { ID = 3, Name = Text("Sheer") }), 2);
            Fabric(1, "BO-WHT", "Blackout white", "Blackout", 1, 0, 1, 3);
            Fabric(2, "BO-GRY", "Blackout grey", "Blackout", 2, 0, 1, 3);
            Fabric(3, "DM-SND", "Dimout sand", "Dimout", 1, 0, 1, 2);
            Fabric(4, "SH-IVY", "Sheer ivory", "Sheer", 3, 0, 2);
            Fabric(5, "BB-SLV", "Silver bottom bar", null, 1, 1, 1, 2, 3);
            Fabric(6, "BB-BRS", "Brass bottom bar", null, 2, 1, 1);
            Fabric(7, "CH-MTL", "Metal chain", null, 1, 2, 1, 2);
            Fabric(8, "CH-PLS", "Plastic chain", null, 1, 2, 1, 2, 3);
            Fit(Add(VeluxCodes, new TVeluxCodeModel { ID = 1, Code = Text("CK02"), Width = 550, Drop = 780 }), 3);
            Fit(Add(VeluxCodes, new TVeluxCodeModel { ID = 2, Code = Text("MK04"), Width = 780, Drop = 980 }), 3);
            Fit(Add(VeluxCodes, new TVeluxCodeModel { ID = 3, Code = Text("SK06"), Width = 1140, Drop = 1180 }), 3);
            Customers.Add(new TCustomerModel { ID = 1, Name = Text("Harbour Interiors"), AccCode = Text("HAR001") });
            Customers.Add(new TCustomerModel { ID = 2, Name = Text("Northgate Blinds"), AccCode = Text("NOR002") });
            Customers.Add(new TCustomerModel { ID = 3, Name = Text("Elm Street Homes"), AccCode = Text("ELM003") });
            Departments.Add(new TDepartmentModel { ID = 1, Name = Text("Sales") });
            Departments.Add(new TDepartmentModel { ID = 2, Name = Text("Production") });
            Departments.Add(new TDepartmentModel { ID = 3, Name = Text("Despatch") });
            PostCodes.Add(new TPostCodeModel { ID = 1, Code = Text("AB1 2CD") });
            PostCodes.Add(new TPostCodeModel { ID = 2, Code = Text("EF3 4GH") });
            PostCodes.Add(new TPostCodeModel { ID = 3, Code = Text("JK5 6LM") });
            VatRates.Add(new TVatRateModel { ID = 1, Rate = new TModelDoubleItem { Value = 20 } });
            VatRates.Add(new TVatRateModel { ID = 2, Rate = new TModelDoubleItem { Value = 5 } });
            VatRates.Add(new TVatRateModel { ID = 3, Rate = new TModelDoubleItem { Value = 0 } });
        }

        public static TModelStringItem Text(string value) {
            return new TModelStringItem { Value = value };
        }

        static T Add<T>(List<T> list, T entry) {
            list.Add(entry);
            return entry;
        }

        void Fit(TModelBase entry, params int[] blindTypeIDs) {
            fits[entry] = blindTypeIDs;
        }

        void Fabric(int id, string code, string description, string fabricType, int groupID, int fieldNameID, params int[] blindTypeIDs) {
            Fit(Add(Fabrics, new TFabricModel {
                ID = id, Code = Text(code), Description = Text(description), SuppPartNo = Text("SP-" + code),
                FabricType = fabricType == null ? null : Text(fabricType),
                FabricGroup = FabricGroups.First(g => g.ID == groupID),
                FieldName = FieldNames.FirstOrDefault(f => f.ID == fieldNameID) }), blindTypeIDs);
        }

        public bool Fits(TModelBase entry, int blindTypeID) {
            return fits[entry].Contains(blindTypeID);
        }

        public IEnumerable<T> FitFor<T>(IEnumerable<T> entries, int blindTypeID) where T : TModelBase {
            int id = BlindTypeByID(blindTypeID).ID;
            return entries.Where(e => Fits(e, id));
        }

        public static T Find<T>(IEnumerable<T> entries, System.Func<T, bool> match, string what) {
            foreach (T entry in entries) {
                if (match(entry)) {
                    return entry;
                }
            }
            throw new FaultException(what + " is not there");
        }

        public TBlindTypeModel BlindTypeByID(int id) => Find(BlindTypes, b => b.ID == id, "Blind type ID " + id);
        public TBlindTypeModel BlindTypeByCode(string code) => Find(BlindTypes, b => b.Code.Value == code, "Blind type code '" + code + "'");
        public TFabricModel FabricByID(int id) => Find(Fabrics, f => f.ID == id, "Fabric ID " + id);
        public TFabricModel FabricByCode(string code) => Find(Fabrics, f => f.Code.Value == code, "Fabric code '" + code + "'");
        public TMeasureModel MeasureByID(int id) => Find(Measures, m => m.ID == id, "Measure ID " + id);
        public TMeasureModel MeasureByName(string name) => Find(Measures, m => m.Name.Value == name, "Measure '" + name + "'");
        public TFieldNameModel FieldNameByID(int id) => Find(FieldNames, f => f.ID == id, "Field name ID " + id);
        public TFabricGroupModel FabricGroupByID(int id) => Find(FabricGroups, g => g.ID == id, "Fabric group ID " + id);
        public TCustomerModel CustomerByID(int id) => Find(Customers, c => c.ID == id, "Customer ID " + id);

        public IEnumerable<TFabricModel> FabricsOfFieldName(int fieldNameID) {
            FieldNameByID(fieldNameID);
            return Fabrics.Where(f => f.FieldName != null && f.FieldName.ID == fieldNameID);
        }

        public string RuleMessage(int blindTypeID, string optionName, string optionChoice, int measureID) {
            BlindTypeByID(blindTypeID);
            MeasureByID(measureID);
            return rules.Where(r => r.BlindTypeID == blindTypeID && r.OptionName == optionName
                    && r.OptionChoice == optionChoice && r.MeasureID == measureID)
                .Select(r => r.Message).FirstOrDefault() ?? "";
        }
    }
}
