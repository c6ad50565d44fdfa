-- Database of the program in PostgreSQL's dialect: every table and column its SQL names.
-- Names are lower case and unquoted; keys are serial (SQL Server int identity); money is
-- numeric(18,2); dates are timestamp, except date texts the code compares or writes as text.
-- Status flags are int: the code writes them as '1' and compares them with numbers.

create schema if not exists dbo;

-- 公司信息 / licence (c_endtime and c_yfs are DES-encrypted texts)
create table x_company (
  c_id serial primary key, c_name varchar(100), c_endtime varchar(200), c_ip varchar(50),
  c_database varchar(50), c_user varchar(50), c_ktcode varchar(50), c_version int, c_yfs varchar(200));

-- 系统设置, single row s_id=1
create table x_sys (
  s_id int primary key, s_allot int, s_linkawoke int, s_saleawoke int,
  s_kcorpbigamount numeric(18,2), s_gr int, s_smsuid varchar(50), s_smspwd varchar(50), s_company varchar(100));

-- 角色及权限: s_sort 1 全局, 2 本部门及下属部门, 3 自己; each s_* flag '1' = allowed
create table x_setrole (
  s_id serial primary key, s_name varchar(50), s_sort int,
  s_viewkcorp int default 0, s_addkcorp int default 0, s_updatekcorp int default 0, s_delkcorp int default 0,
  s_printkcorp int default 0, s_allotkcorp int default 0, s_viewlink int default 0, s_addlink int default 0,
  s_updatelink int default 0, s_dellink int default 0, s_printlink int default 0, s_viewchance int default 0,
  s_addchance int default 0, s_updatechance int default 0, s_delchance int default 0, s_printchance int default 0,
  s_viewquote int default 0, s_addquote int default 0, s_updatequote int default 0, s_delquote int default 0,
  s_printquote int default 0, s_viewsale int default 0, s_addsale int default 0, s_updatesale int default 0,
  s_delsale int default 0, s_printsale int default 0, s_salesend int default 0, s_service int default 0,
  s_servicepd int default 0, s_servicefk int default 0, s_servicepj int default 0, s_cz int default 0,
  s_viewcash int default 0, s_addcash int default 0, s_updatecash int default 0, s_delcash int default 0,
  s_printcash int default 0, s_kcorprpt int default 0, s_salerpt int default 0, s_cashrpt int default 0,
  s_buyrpt int default 0, s_prorpt int default 0, s_rpt int default 0, s_file int default 0,
  s_sms int default 0, s_viewsms int default 0, s_mail int default 0, s_task int default 0,
  s_affair int default 0, s_xaffair int default 0, s_news int default 0, s_staff int default 0,
  s_income int default 0, s_pm int default 0, s_plan int default 0, s_pro int default 0,
  s_viewbuy int default 0, s_addbuy int default 0, s_updatebuy int default 0, s_delbuy int default 0,
  s_printbuy int default 0, s_buyin int default 0, s_stocheck int default 0, s_unusual int default 0,
  s_base int default 0, s_corp int default 0, s_sys int default 0, s_logon int default 0,
  s_oper int default 0, s_log int default 0, s_designrpt int default 0, s_com int default 0,
  s_databegin int default 0, s_conset int default 0, s_kcorpqk int default 0, s_databakup int default 0,
  s_datarestore int default 0, s_kcorpcontact int default 0, s_cost int default 0, s_saleprice int default 0,
  s_tallyproxq int default 0, s_proly int default 0, s_lc int default 0);

-- 部门 (tree: pid 0 = root)
create table x_dept (id serial primary key, pid int default 0, name varchar(50));

-- 员工 and login accounts: logonrole is a comma list of x_setrole ids, logonpwd the plain password;
-- supper not null = kept by 系统初始化
create table x_staff (
  staff_id serial primary key, staff_name varchar(50), staff_dept int, staff_code varchar(50),
  logonname varchar(50), logonpwd varchar(50), logonrole varchar(200), supper int);

create table x_log (
  l_id serial primary key, l_loginname varchar(50), l_logintime timestamp, l_loginrole varchar(50),
  l_loginmach varchar(100), l_logincpu varchar(100));

-- look-up lists
create table x_ksort (ksort_id serial primary key, ksort_name varchar(50));
create table x_source (source_id serial primary key, source_name varchar(50));
create table x_industry (industry_id serial primary key, industry_name varchar(50));
create table x_area (area_id serial primary key, area_name varchar(50));
create table x_city (city_id serial primary key, city_name varchar(50));
create table x_kstate (kstate_id serial primary key, kstate_name varchar(50));
create table x_style (style_id serial primary key, style_name varchar(50));
create table x_servicesort (servicesort_id serial primary key, servicesort_name varchar(50));
create table x_invoicesort (invoicesort_id serial primary key, invoicesort_name varchar(50));
create table x_paysort (paysort_id serial primary key, paysort_name varchar(50));
create table x_unit (unit_id serial primary key, unit_name varchar(50));
-- 项目: pm_fzman 负责人, pm_manids the members as |id|, pm_mans their names, pm_oper 创建人
create table x_pm (
  pm_id serial primary key, pm_name varchar(100), pm_sort int, pm_fzman int, pm_manids varchar(500),
  pm_mans varchar(500), pm_begintime timestamp, pm_endtime timestamp, pm_content varchar(2000), pm_oper int,
  pm_addtime timestamp);
create table x_linktitle (linktitle_id serial primary key, linktitle_name varchar(100));
create table x_phase (phase_id serial primary key, phase_name varchar(50), phase_auto int);
create table x_processitem (
  item_id serial primary key, item_process varchar(50), item_name varchar(50), item_man varchar(50));

-- 客户
create table x_kcorp (
  kcorp_id serial primary key, kcorp_code varchar(50), kcorp_name varchar(100), kcorp_man int default 0,
  kcorp_addtime timestamp, kcorp_allottime varchar(20), kcorp_ysmoney numeric(18,2) default 0,
  kcorp_qkmoney numeric(18,2) default 0, kcorp_tel varchar(50), kcorp_mobile varchar(50), kcorp_fax varchar(50),
  kcorp_mail varchar(100), kcorp_linkman varchar(50), kcorp_remark varchar(500), kcorp_sort int,
  kcorp_source int, kcorp_industry int, kcorp_state int, kcorp_area int, kcorp_city int,
  kcorp_processitem int, kcorp_im varchar(50), kcorp_add varchar(200), kcorp_yx varchar(100),
  kcorp_oper varchar(50), kcorp_tag varchar(200), kcorp_diy1 varchar(200), kcorp_diy2 varchar(200),
  kcorp_diy3 varchar(200), kcorp_diy4 varchar(200), kcorp_diy5 varchar(200), kcorp_diy6 varchar(200));

create table x_linkman (
  linkman_id serial primary key, linkman_kcorp int, linkman_name varchar(50), linkman_sex varchar(10),
  linkman_position varchar(50), linkman_birth varchar(5), linkman_mobile varchar(50), linkman_mail varchar(100),
  linkman_im varchar(50), linkman_add varchar(200), linkman_tag varchar(200));

-- 跟进记录 (link_state, link_jgman, link_jgremark as Login adds them when absent)
create table x_link (
  link_id serial primary key, link_corp int, link_linkman varchar(50), link_title varchar(100),
  link_style int, link_phase int, link_chance int, link_time timestamp, link_nextdate varchar(10),
  link_nexttime varchar(10), link_man int, link_remark varchar(1000), link_state int default 1,
  link_jgman int default 0, link_jgremark varchar(50));

-- 销售机会: chance_phase holds a phase_id or a phase_auto as text
create table x_chance (
  chance_id serial primary key, chance_title varchar(100), chance_kcorp int, chance_linkman varchar(50),
  chance_mobile varchar(50), chance_add varchar(200), chance_pro varchar(200), chance_source int,
  chance_jl int, chance_yjcjtime varchar(20), chance_phase varchar(50), chance_money numeric(18,2),
  chance_man int, chance_oper varchar(50), chance_addtime timestamp, chance_remark varchar(500));

-- 报价单: quote_tally 1 待提交, 2 审批中, 3 已同意, 4 驳回
create table x_quote (
  quote_id serial primary key, quote_code varchar(50), quote_title varchar(100), quote_kcorp int,
  quote_linkman varchar(50), quote_mobile varchar(50), quote_add varchar(200), quote_chance int,
  quote_money numeric(18,2), quote_jl int, quote_yxtime varchar(20), quote_invoice int, quote_paysort int,
  quote_man int, quote_mademan varchar(50), quote_tally int default 1, quote_remark varchar(500),
  quote_addtime timestamp);
create table x_quoteitem (
  item_id serial primary key, item_quote varchar(50), item_pro int, item_amount numeric(18,2),
  item_price numeric(18,2), item_mprice numeric(18,2), item_rebate numeric(18,2), item_remark varchar(200),
  item_diy1 varchar(200), item_diy2 varchar(200), item_diy3 varchar(200),
  item_diyprice1 varchar(50), item_diyprice2 varchar(50), item_diyprice3 varchar(50));

-- 合同/销售单
create table x_sale (
  sale_id serial primary key, sale_code varchar(50), sale_kcorp int, sale_linkman varchar(50),
  sale_mobile varchar(50), sale_add varchar(200), sale_chance int, sale_money numeric(18,2) default 0,
  sale_cashmoney numeric(18,2) default 0, sale_billmoney numeric(18,2) default 0, sale_billtime varchar(20),
  sale_begintime varchar(20), sale_endtime varchar(20), sale_invoice int, sale_paysort int, sale_fhaz int,
  sale_azstate int default 1, sale_tally int default 1, sale_tallyman varchar(50), sale_man int,
  sale_mademan varchar(50), sale_diy1 varchar(200), sale_diy2 varchar(200), sale_diy3 varchar(200),
  sale_jhinfo varchar(500), sale_remark varchar(500), sale_addtime timestamp);
create table x_saleitem (
  item_id serial primary key, item_sale varchar(50), item_pro int, item_amount numeric(18,2),
  item_price numeric(18,2), item_mprice numeric(18,2), item_rebate numeric(18,2), item_remark varchar(200),
  item_diy1 varchar(200), item_diy2 varchar(200), item_diy3 varchar(200),
  item_diyprice1 varchar(50), item_diyprice2 varchar(50), item_diyprice3 varchar(50),
  item_outamount numeric(18,2) default 0, item_endtime varchar(20));

-- 出库单
create table x_saleout (
  saleout_id serial primary key, saleout_code varchar(50), saleout_kcorp int, saleout_linkman varchar(50),
  saleout_mobile varchar(50), saleout_add varchar(200), saleout_money numeric(18,2), saleout_man int,
  saleout_mademan varchar(50), saleout_tally int, saleout_qsstate int default 1, saleout_remark varchar(500),
  saleout_addtime timestamp, saleout_qsman varchar(50), saleout_qstime timestamp);
create table x_saleoutitem (
  item_id serial primary key, item_saleout varchar(50), item_yitem int, item_pro int,
  item_amount numeric(18,2), item_cost numeric(18,2), item_price numeric(18,2), item_mprice numeric(18,2),
  item_rebate numeric(18,2), item_remark varchar(200), item_diy1 varchar(200), item_diy2 varchar(200),
  item_diy3 varchar(200), item_diyprice1 varchar(50), item_diyprice2 varchar(50), item_diyprice3 varchar(50));

-- 采购单: buy_sort 2 退货单; buy_tally 1 未入库, 2 已入库; buy_tallytime is a date text or ''
create table x_buy (
  buy_id serial primary key, buy_code varchar(50), buy_corp int, buy_linkman varchar(50),
  buy_mobile varchar(50), buy_add varchar(200), buy_sort int default 1, buy_money numeric(18,2) default 0,
  buy_billmoney numeric(18,2) default 0, buy_cashmoney numeric(18,2) default 0, buy_invoice int,
  buy_paysort int, buy_tally int default 1, buy_tallyman varchar(50), buy_tallytime varchar(20),
  buy_man int, buy_mademan varchar(50), buy_remark varchar(500), buy_addtime timestamp);
create table x_buyitem (
  item_id serial primary key, item_buy varchar(50), item_pro int, item_amount numeric(18,2),
  item_price numeric(18,2), item_remark varchar(200), item_diy1 varchar(200), item_diy2 varchar(200),
  item_diy3 varchar(200));

-- 商品: pro_stock is the current stock that updateproinoutitem2 keeps
create table x_product (
  pro_id serial primary key, pro_code varchar(50), pro_zjm varchar(50), pro_prop int, pro_name varchar(100),
  pro_spec varchar(100), pro_sort int, pro_unit int, pro_cost numeric(18,2), pro_price numeric(18,2),
  pro_diy1 varchar(200), pro_diy2 varchar(200), pro_diy3 varchar(200), pro_state int, pro_remark varchar(500),
  pro_oper varchar(50), pro_pic varchar(200), pro_stock numeric(18,2) default 0);
create table x_prosort (id serial primary key, pid int default 0, name varchar(50));

-- 商品出入明细: item_sort 1 in, otherwise out; pro_stock = stock after this row
create table x_proinoutitem (
  item_id serial primary key, item_sort int, pro_code varchar(50), pro_amount numeric(18,2),
  pro_price numeric(18,2), chitty_sort varchar(10), chitty_code varchar(50), chitty_addtime timestamp,
  pro_stock numeric(18,2) default 0);

-- 领用
create table x_ly (
  ly_id serial primary key, ly_code varchar(50), ly_man int, ly_task varchar(50), ly_time timestamp,
  ly_remark varchar(500), ly_oper varchar(50), ly_addtime timestamp);
create table x_lyitem (
  item_id serial primary key, item_ly varchar(50), item_pro int, item_amount numeric(18,2), item_price numeric(18,2));

-- 收付款: cash_anction 1 收, 2 付
create table x_cash (
  cash_id serial primary key, cash_anction int, cash_sort varchar(10), cash_code varchar(50), cash_corp int,
  cash_time timestamp, cash_money numeric(18,2), cash_oper varchar(50), cash_cx int default 1,
  cash_state int default 1, cash_invoicesort int, cash_invoicecode varchar(50), cash_invoicetime timestamp,
  cash_remark varchar(500));

-- 应收应付
create table x_finance (
  finance_id serial primary key, finance_corp int, finance_sort varchar(10), finance_chittycode varchar(50),
  finance_money numeric(18,2), finance_billmoney numeric(18,2) default 0, finance_tally int default 1,
  finance_state int, finance_time timestamp, finance_billtime timestamp, finance_remark varchar(500),
  finance_oper varchar(50), finance_opertime timestamp);

-- 供应商
create table x_corp (
  corp_id serial primary key, corp_code varchar(50), corp_name varchar(100), corp_zjm varchar(50),
  corp_linkman varchar(50), corp_tel varchar(50), corp_fax varchar(50), corp_mobile varchar(50),
  corp_mail varchar(100), corp_im varchar(50), corp_add varchar(200), corp_remark varchar(500),
  corp_qkmoney numeric(18,2) default 0, corp_ysmoney numeric(18,2) default 0);

-- 充值
create table x_cz (
  cz_id serial primary key, cz_corp int, cz_corpsort varchar(20), cz_money numeric(18,2), cz_time timestamp,
  cz_man int, cz_oper varchar(50), cz_remark varchar(500));

-- 合同审核: pact_state 1 待审, 2 生效, 3 作废; pact_tallytime 'yyyy-MM-dd HH:mm' or ''
create table x_pact (
  pact_id serial primary key, pact_code varchar(50), pact_state int default 1, pact_tallytime varchar(20),
  pact_tallyoper varchar(50));

-- 审批流程
create table x_lcsort (
  lcsort_id serial primary key, lcsort_name varchar(50), lcsort_tjsort int, lcsort_roles varchar(500));
create table x_lc (
  lc_id serial primary key, lc_sort varchar(10), lc_name varchar(50), lc_role int, lc_money numeric(18,2));
create table x_apply (
  apply_id serial primary key, apply_lc varchar(10), apply_tj numeric(18,2), apply_chitty varchar(10),
  apply_chittycode varchar(50), apply_title varchar(100), apply_man int, apply_oper int,
  apply_addtime timestamp, apply_state int, apply_currentlc int);
create table x_approve (
  approve_id serial primary key, approve_apply int, approve_man int, approve_currentlc int,
  approve_state int, approve_time timestamp, approve_content varchar(500), approve_code varchar(50),
  approve_sort varchar(10), approve_dept int, approve_money numeric(18,2));

-- 内部短信: insms_state null = unread, 2 = read
create table x_insms (
  insms_id serial primary key, insms_sort varchar(20), insms_code varchar(50), insms_toman int,
  insms_fromman int, insms_title varchar(200), insms_time timestamp, insms_state int, insms_content varchar(2000));

-- 公告: news_manids '' = everyone, else '|id|' list
create table x_news (
  news_id serial primary key, news_title varchar(200), news_addtime timestamp, news_oper int,
  news_manids varchar(500), news_content varchar(4000));

-- 任务/派工/领料申请
create table x_task (
  task_id serial primary key, task_code varchar(50), task_title varchar(200), task_content text,
  task_mans varchar(500), task_manids varchar(500), task_oper int, task_fzman int, task_state int default 1,
  task_service int, task_salecode varchar(50), task_pm int, task_main int default 1, task_proxq int,
  task_proxqstate int, task_jdb varchar(20), task_date timestamp, p_time timestamp, task_dptime timestamp,
  task_addtime timestamp);

-- 售后服务 (servcie_pj is the name the 服务评价 grid binds)
create table x_service (
  service_id serial primary key, service_corp int, service_linkman varchar(50), service_tel varchar(50),
  service_add varchar(200), service_sort int, service_ycode varchar(50), service_pro varchar(200),
  service_state int default 1, service_style int, service_main int default 1, service_pjclass int,
  servcie_pj varchar(500), service_remark varchar(1000), service_oper varchar(50), service_time timestamp);

-- 自定义字段: df_sort 'pro', 'kcorp', 'sale', 'saleitemprice'; df_sx 1 文本, 2 数字, 3 时间, 4 下拉
-- The forms map these rows by position without an order by, as SQL Server returns them in key
-- order; PostgreSQL moves an updated row, so x_df is the rows in df_id order (still writable).
create table x_df_rows (
  df_id serial primary key, df_sort varchar(20), df_name varchar(50), df_yes int default 0,
  df_sx int default 1, df_value varchar(500));
create view x_df as select * from x_df_rows order by df_id;

-- 单据编号规则: sort_date 1 年月, 2 年月日, 3 年, 4 无
create table x_chittysort (
  sort_id serial primary key, sort_code varchar(20), sort_name varchar(50), sort_qz varchar(10),
  sort_date int, sort_ljfh varchar(5), sort_lsws int, sort_sample varchar(50));

-- 短信
create table x_sms (
  sms_id serial primary key, sms_time timestamp, sms_mobile varchar(20), sms_state varchar(50),
  sms_content varchar(500), sms_sort int);
create table x_smsmb (smsmb_id serial primary key, smsmb_content varchar(500));

-- 计划: plan_man 计划人, plan_zd 1 = 置顶
create table x_plan (
  plan_id serial primary key, plan_title varchar(200), plan_content text, plan_begintime timestamp,
  plan_endtime timestamp, plan_man int, plan_addtime timestamp, plan_zd int default 0);
-- 商品调整: unusual_amount above 0 raises the stock, below 0 lowers it
create table x_unusual (
  unusual_id serial primary key, unusual_code varchar(50), unusual_pro int, unusual_sort int,
  unusual_amount numeric(18,2), unusual_remark varchar(500), unusual_oper varchar(50), unusual_time timestamp);

-- 日报: affair_man 填写人, affair_date the day reported
create table x_affair (
  affair_id serial primary key, affair_title varchar(200), affair_content text, affair_date timestamp,
  affair_man int, affair_addtime timestamp);

-- 任务验收点评
create table x_taskpy (
  taskpy_id serial primary key, taskpy_task int, taskpy_content varchar(500), taskpy_man int, taskpy_time timestamp);

-- 文档: the file itself in file_content; file_man 上传人, file_manids the staff shared with as |id|
create table x_file (
  file_id serial primary key, file_name varchar(200), file_filename varchar(200), file_content bytea,
  file_size int, file_sort int, file_man int, file_manids varchar(2000), file_mans varchar(2000),
  file_remark varchar(500), file_addtime timestamp);

-- tables the code names only in 系统初始化's deletes
create table x_affairpy (affairpy_id serial primary key);
create table x_applysort (applysort_id serial primary key, applysort_name varchar(50));
create table x_approve2 (approve2_id serial primary key);
create table x_causesort (causesort_id serial primary key, causesort_name varchar(50));
create table x_chanceitem (item_id serial primary key);
create table x_chittysh (chittysh_id serial primary key);
create table x_corpfile (corpfile_id serial primary key);
create table x_filesort (filesort_id serial primary key, filesort_name varchar(50));
-- 工单处理记录 (ServicefkFrm): handle_state is the service_state it set
create table x_handle (
  handle_id serial primary key, handle_service int, handle_man int, handle_time timestamp,
  handle_content varchar(1000), handle_state int);
-- 收入 / 费用支出 (Income_listFrm); *_cause is an x_causesort id, 0 = none
create table x_income (
  income_id serial primary key, income_cause int default 0, income_money numeric(18,2), income_time timestamp,
  income_man int, income_remark varchar(500), income_oper varchar(50));
-- 标签: kcorptag_sort 'kcorp' 客户标签, 'linkman' 联系人标签 (tag_listFrm)
create table x_kcorptag (kcorptag_id serial primary key, kcorptag_name varchar(50), kcorptag_sort varchar(20));
create table x_payout (
  payout_id serial primary key, payout_cause int default 0, payout_money numeric(18,2), payout_time timestamp,
  payout_man int, payout_remark varchar(500), payout_oper varchar(50));
-- 商机推进: one row per phase an opportunity was advanced to
create table x_phasetj (
  phasetj_id serial primary key, phasetj_chance int, phasetj_phase int, phasetj_remark varchar(500),
  phasetj_man int, phasetj_addtime timestamp);
create table x_planpy (planpy_id serial primary key);
create table x_plansort (plansort_id serial primary key, plansort_name varchar(50));
create table x_pmsort (pmsort_id serial primary key, pmsort_name varchar(50));
create table x_printbarcode (printbarcode_id serial primary key);
create table x_salebuyitem (item_id serial primary key);
-- 任务的物料需求: item_task = task_code
create table x_taskitem (
  item_id serial primary key, item_task varchar(50), item_pro int, item_amount numeric(18,2), item_remark varchar(200));
create table x_taskjs (taskjs_id serial primary key);
create table x_tc (tc_id serial primary key);
create table x_tcrate (tcrate_id serial primary key);
create table x_transportsort (transportsort_id serial primary key, transportsort_name varchar(50));
create table x_unusualsort (unusualsort_id serial primary key, unusualsort_name varchar(50));

-- dbo.f_cid(id): the department and every department under it, as a table with column id
create function dbo.f_cid(int) returns table (id int) language sql stable as $$
  with recursive d(id) as (select x.id from x_dept x where x.id = $1
    union all select x.id from x_dept x join d on x.pid = d.id)
  select id from d $$;

-- updateproinoutitem2(pro_code, date): after a product's movement rows change, recompute its
-- running stock row by row (pro_stock, in date then entry order) and its current stock.
-- The date comes as text in any form the callers send; the whole product is recomputed,
-- because a delete may be dated later than the rows it removed, so repeated calls are harmless.
create procedure updateproinoutitem2(p_code text, p_date text default null) language sql as $$
  update x_proinoutitem t set pro_stock = s.stock
    from (select item_id, sum(case when item_sort = 1 then pro_amount else -pro_amount end)
            over (order by chitty_addtime, item_id) as stock
          from x_proinoutitem where pro_code = p_code) s
    where t.item_id = s.item_id;
  update x_product set pro_stock = coalesce((select sum(case when item_sort = 1 then pro_amount else -pro_amount end)
    from x_proinoutitem where pro_code = p_code), 0) where pro_code = p_code;
$$;
