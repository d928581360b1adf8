/*
 * Carries one project's display data as plain settable properties, beside numeric category and
 * user IDs.
 */
using System;

namespace QuasaLia.WAModel.Business
{
    /// <summary>
    /// The Serializable attribute lets runtime serializers such as BinaryFormatter persist
    /// instances.
    /// </summary>
    [Serializable]
    public class ProjectShowModel
    {
        public string ProjectName { get; set; }
        public string Category { get; set; }
        public string Address { get; set; }
        public string ProjectDescription { get; set; }
        public string ImagePath { get; set; }
        public string CreationCode { get; set; }
        public int CategoryID { get; set; }
        public int UserID { get; set; }
    }
}
