using System;
using System.Collections.Generic;

namespace Entity.Model
{
    /// <summary>
    /// 实体类 T_Grade 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class T_Grade
    {
        public T_Grade()
        {
            // Starting with an empty set means callers can add users without a null check, and a
            // grade with no users never reports null.
            this.T_User = new HashSet<T_User>();
        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [System.ComponentModel.DataAnnotations.Key]
        public Int32 Id { get; set; }
        /// <summary>
        /// 等级名称
        /// Desc:等级名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        public String GradeName { get; set; }

        /// <summary>
        /// 等级CODE
        /// Desc:等级CODE
        /// Default:
        /// Nullable:True
        /// </summary>           
        public String GradeCode { get; set; }

        /// <summary>
        /// Stays empty after a query unless users are loaded explicitly, since the default context
        /// disables lazy loading.
        /// </summary>
        public virtual ICollection<T_User> T_User { get; set; }
    }
}
