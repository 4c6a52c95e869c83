using System.Data;

namespace DBUtility.PhoneInterface
{
    /// <summary>
    /// The work-plan entries of the employees (table Belrator_Plan, numbered by Nub).
    /// </summary>
    public class Plan : PhoneTable
    {
        protected override string TableName
        {
            get { return "Belrator_Plan"; }
        }

        protected override string NumColumn
        {
            get { return "Nub"; }
        }

        public bool Exists(string DbName, int Nub)
        {
            return ExistsBy(DbName, "Nub", Nub);
        }

        public int Add(string DbName, Model.Plan model)
        {
            return Insert(DbName, Values(model, "Nub"));
        }

        public bool Update(string DbName, Model.Plan model)
        {
            return UpdateByNum(DbName, model.Nub, Values(model, "Nub"));
        }

        public bool Delete(string DbName, int Nub)
        {
            return DeleteBy(DbName, "Nub", Nub);
        }

        public Model.Plan GetModel(string DbName, int Nub)
        {
            return ToModel<Model.Plan>(RowBy(DbName, "Nub", Nub));
        }
    }
}
