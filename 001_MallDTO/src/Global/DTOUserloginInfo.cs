/*
 * Describes the logged-in user sent back to clients: department and target department (name and
 * ID), login and display names, mall, business and session names, business ID, a chain-server flag
 * and the terminal in use. DTOLoginTerminal carries that terminal's ID, name, number, type, MAC,
 * cash and print flags, and bound stock, and all its members are virtual.
 */
using System;

namespace Mall.DTO
{
    public class DTOUserloginInfo : BaseResponse
    {
        public string deptName { get; set; }
        public Guid deptID { get; set; }
        public string TargetdeptName { get; set; }
        public Guid TargetdeptID { get; set; }
        
        public string loginName { get; set; }
        public string userName { get; set; }
        public string mallName { get; set; }
        public string businessName { get; set; }
        public string periodName { get; set; }
        public DTOLoginTerminal Termina { get; set; }   
        public Guid BusinessId { get; set; }

        /// <summary>
        /// 服务端是否是连锁的
        /// </summary>
        public bool ServerIsChain { get; set; }
       
    }

    public class DTOLoginTerminal
    {
        public virtual string TerminalID { get; set; }
        public virtual string TerminalName { get; set; }       
        public virtual string TerNum { get; set; }        
        public virtual int TerminalType { get; set; }
        public virtual string Mac { get; set; }
        public virtual bool CashAble { get; set; }
        public virtual bool IsPrint { get; set; }

        /// <summary>
        /// 绑定的库存ID
        /// </summary>
        public virtual String BindStockID { get; set; }
        /// <summary>
        /// 绑定的库存名称
        /// </summary>
        public virtual String BindStockName { get; set; }
    }
}
