using System.Collections.Generic;
using System.Data;
using DBUtility.WEBEditionName;

namespace EVTAVIA.Controllers
{
    public abstract partial class BaseController
    {
        /// <summary>The logged-in user's rights.</summary>
        public class UserRights
        {
            /// <summary>The ids of the rights the user holds (Belrator_UserRight.RightID).</summary>
            public List<string> AuthorIdList = new List<string>();
        }

        private UserRights userModel;

        /// <summary>The logged-in user's rights, read once per request.</summary>
        public UserRights UserModel
        {
            get
            {
                if (userModel == null)
                {
                    userModel = new UserRights();
                    foreach (DataRow row in WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetUserRights(LoginId, DBName).Rows)
                    {
                        userModel.AuthorIdList.Add(row["RightID"].ToString());
                    }
                }
                return userModel;
            }
        }
    }
}
