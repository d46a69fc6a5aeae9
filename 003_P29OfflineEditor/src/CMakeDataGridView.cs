namespace P03VC1
{
    public class CMakeDataGridView
    {
        /// <summary>
        /// One Item of a backup file, with the Address of its device.
        /// </summary>
        public class BackupData
        {
            public string Address { get; set; }

            public string Name { get; set; }

            public string Id { get; set; }

            public string SetData { get; set; }
        }
    }
}
