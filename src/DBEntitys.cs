using Entity.Model;
using System.Data.Entity;

namespace Entity
{
    /// <summary>
    /// 数据库上下文实体类
    /// </summary>
    /// <remarks>
    /// Nuget ----EntityFramework
    /// </remarks>
    public class DBEntitys : DbContext
    {
        /// <summary>
        /// Uses the connection string named DBEntities from the config file. Lazy loading is off,
        /// so navigation properties stay empty unless loaded with Include or explicit loading.
        /// </summary>
        public DBEntitys()
             : base("DBEntities")
        {
            //关闭服务端延迟加载
            this.Configuration.LazyLoadingEnabled = false;
        }
        /// <summary>
        /// This overload leaves lazy loading at its default of on, unlike the parameterless
        /// constructor.
        /// </summary>
        public DBEntitys(string ConnStr)
             : base(ConnStr)
        { }


        #region 实体+注释
        /// <summary>
        /// T_User表
        /// </summary>
        public virtual DbSet<T_User> T_User { get; set; }
        /// <summary>
        /// T_Grade表
        /// </summary>
        public virtual DbSet<T_Grade> T_Grade { get; set; }
        #endregion
        /// <summary>
        /// 配置实体关系：每个 T_User 必须属于一个 T_Grade，一个 T_Grade 包含多个 T_User
        /// </summary>
        /// <param name="modelBuilder"></param>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // HasRequired makes the foreign key non-nullable, so every user row must reference an
            // existing grade.
            modelBuilder.Entity<T_User>()
                .HasRequired(a => a.T_Grade)
                .WithMany(a => a.T_User);
        }
    }
}
