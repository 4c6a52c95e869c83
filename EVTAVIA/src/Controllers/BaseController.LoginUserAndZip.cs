using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using DBUtility.WEBEditionName;
using ICSharpCode.SharpZipLib.Zip;

namespace EVTAVIA.Controllers
{
    public abstract partial class BaseController
    {
        /// <summary>What the pages need to know of the logged-in user.</summary>
        public class LoginUserModel
        {
            public LoginUserModel()
            {
                AuthorIdList = new List<string>();
            }

            /// <summary>The ids of the rights the user holds.</summary>
            public List<string> AuthorIdList { get; private set; }
        }

        private LoginUserModel userModel;

        /// <summary>The logged-in user, with the rights of Belrator_UserRight, read once a request.</summary>
        protected LoginUserModel UserModel
        {
            get
            {
                if (userModel == null)
                {
                    userModel = new LoginUserModel();
                    foreach (DataRow row in WEBEditionNameManger.getPhoneInterfaceVersion(EditionName).GetUserRights(LoginId, DBName).Rows)
                    {
                        userModel.AuthorIdList.Add(row["RightID"].ToString());
                    }
                }
                return userModel;
            }
        }

        /// <summary>
        /// Packs photos into a new zip in ~/UploadFile/Zip/<paramref name="folder"/>/ and returns its address, or ""
        /// when none of them is there. The paths are relative to the photo folder ~/UploadFile/Photo/; empty slots
        /// and missing files are passed over. A <paramref name="count"/> above 0 takes at most that many photos; a
        /// <paramref name="password"/> other than "" encrypts the entries.
        /// </summary>
        protected string ZipFile(string[] files, string folder, string password, int count)
        {
            string photoRoot = Server.MapPath("~/UploadFile/Photo/");
            string zipFolder = Server.MapPath("~/UploadFile/Zip/" + folder + "/");
            Directory.CreateDirectory(zipFolder);
            string name = Guid.NewGuid().ToString("N") + ".zip";
            int added = 0;
            using (var zip = new ZipOutputStream(System.IO.File.Create(Path.Combine(zipFolder, name))))
            {
                if (!string.IsNullOrEmpty(password))
                {
                    zip.Password = password;
                }
                foreach (string file in files)
                {
                    if (count > 0 && added == count)
                    {
                        break;
                    }
                    if (string.IsNullOrEmpty(file) || !System.IO.File.Exists(Path.Combine(photoRoot, file)))
                    {
                        continue;
                    }
                    zip.PutNextEntry(new ZipEntry(file) { DateTime = System.IO.File.GetLastWriteTime(Path.Combine(photoRoot, file)) });
                    byte[] data = System.IO.File.ReadAllBytes(Path.Combine(photoRoot, file));
                    zip.Write(data, 0, data.Length);
                    added++;
                }
            }
            if (added == 0)
            {
                System.IO.File.Delete(Path.Combine(zipFolder, name));
                return "";
            }
            return Url.Content("~/UploadFile/Zip/" + folder + "/" + name);
        }
    }
}
