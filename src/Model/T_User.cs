using System;

namespace Entity.Model
{
    /// <summary>
    /// 实体类 T_User 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class T_User
    {
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [System.ComponentModel.DataAnnotations.Key]
        public Int32 Id { get; set; }

        /// <summary>
        /// The grade that the user belongs to; DBEntitys makes it required.
        /// </summary>
        public virtual T_Grade T_Grade { get; set; }
    }
}
