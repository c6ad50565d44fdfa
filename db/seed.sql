-- Rows the program needs to start and log in (default account admin / 123456).

-- Basic edition (c_version 1). c_yfs and c_endtime are DESDecrypt.Encrypt(text, "12345678")
-- (DES-CBC, key = IV = the key's ASCII bytes, PKCS7, UTF-8 text, Base64): c_yfs is "5" users,
-- c_endtime is the empty text, so no expiry date is set.
insert into x_company (c_id, c_name, c_endtime, c_ip, c_database, c_user, c_ktcode, c_version, c_yfs)
values (1, '示例商贸有限公司', 'RDHMAmeVSGY=', '127.0.0.1', 'syvitor', 'syvitor', '', 1, 'JA3I7jngNGE=');

insert into x_sys (s_id, s_allot, s_linkawoke, s_saleawoke, s_kcorpbigamount, s_gr, s_smsuid, s_smspwd, s_company)
values (1, 1, 1, 1, 500, 1, '', '', '示例商贸有限公司');

-- 系统管理员: every permission, whole company (the one role 系统初始化 keeps). The roles are made in
-- a scratch table, so they are stored in id order (the login list reads them without an order by).
create temp table r (like x_setrole including defaults);
insert into r (s_id, s_name, s_sort) values (1, '系统管理员', 1), (2, '部门经理', 2), (3, '业务员', 3);
update r set
  s_viewkcorp=1, s_addkcorp=1, s_updatekcorp=1, s_delkcorp=1, s_printkcorp=1, s_allotkcorp=1, s_viewlink=1,
  s_addlink=1, s_updatelink=1, s_dellink=1, s_printlink=1, s_viewchance=1, s_addchance=1, s_updatechance=1,
  s_delchance=1, s_printchance=1, s_viewquote=1, s_addquote=1, s_updatequote=1, s_delquote=1, s_printquote=1,
  s_viewsale=1, s_addsale=1, s_updatesale=1, s_delsale=1, s_printsale=1, s_salesend=1, s_service=1,
  s_servicepd=1, s_servicefk=1, s_servicepj=1, s_cz=1, s_viewcash=1, s_addcash=1, s_updatecash=1, s_delcash=1,
  s_printcash=1, s_kcorprpt=1, s_salerpt=1, s_cashrpt=1, s_buyrpt=1, s_prorpt=1, s_rpt=1, s_file=1, s_sms=1,
  s_viewsms=1, s_mail=1, s_task=1, s_affair=1, s_xaffair=1, s_news=1, s_staff=1, s_income=1, s_pm=1, s_plan=1,
  s_pro=1, s_viewbuy=1, s_addbuy=1, s_updatebuy=1, s_delbuy=1, s_printbuy=1, s_buyin=1, s_stocheck=1,
  s_unusual=1, s_base=1, s_corp=1, s_sys=1, s_logon=1, s_oper=1, s_log=1, s_designrpt=1, s_com=1,
  s_databegin=1, s_conset=1, s_kcorpqk=1, s_databakup=1, s_datarestore=1, s_kcorpcontact=1, s_cost=1,
  s_saleprice=1, s_tallyproxq=1, s_proly=1, s_lc=1
  where s_id = 1;
-- 部门经理 (own department and those under it) and 业务员 (own records): sales work only.
update r set
  s_viewkcorp=1, s_addkcorp=1, s_updatekcorp=1, s_printkcorp=1, s_viewlink=1, s_addlink=1, s_updatelink=1,
  s_printlink=1, s_viewchance=1, s_addchance=1, s_updatechance=1, s_printchance=1, s_viewquote=1,
  s_addquote=1, s_updatequote=1, s_printquote=1, s_viewsale=1, s_addsale=1, s_updatesale=1, s_printsale=1,
  s_task=1, s_kcorpcontact=1
  where s_id in (2, 3);
update r set s_delkcorp=1, s_allotkcorp=1, s_dellink=1, s_delchance=1, s_delquote=1, s_delsale=1,
  s_kcorprpt=1, s_salerpt=1 where s_id = 2;
insert into x_setrole select * from r order by s_id;
drop table r;

insert into x_dept (id, pid, name) values (1, 0, '总公司'), (2, 1, '销售部');

-- admin: plain-text password 123456, role 1; supper set, so 系统初始化 keeps the account.
insert into x_staff (staff_id, staff_name, staff_dept, staff_code, logonname, logonpwd, logonrole, supper)
values (1, '管理员', 1, '0001', 'admin', '123456', '1', 1);

insert into x_prosort (id, pid, name) values (1, 0, '全部分类');

-- 客户状态: a new customer starts 正常 (1); 停滞 (2)
insert into x_kstate (kstate_id, kstate_name) values (1, '正常'), (2, '停滞');

-- 商品调整的类型
insert into x_unusualsort (unusualsort_name) values ('报损'), ('报溢'), ('其他');

-- 商品编号: prefix P, year and month, '-', four digits
insert into x_chittysort (sort_id, sort_code, sort_name, sort_qz, sort_date, sort_ljfh, sort_lsws, sort_sample)
values (1, 'pro', '商品编号', 'P', 1, '-', 4, 'P202401-0001');

-- custom fields, mapped by position onto the diy columns (all off)
insert into x_df_rows (df_sort, df_name, df_yes, df_sx, df_value) values
  ('pro', '自定义1', 0, 1, ''), ('pro', '自定义2', 0, 1, ''), ('pro', '自定义3', 0, 1, ''),
  ('kcorp', '自定义1', 0, 1, ''), ('kcorp', '自定义2', 0, 1, ''), ('kcorp', '自定义3', 0, 1, ''),
  ('kcorp', '自定义4', 0, 1, ''), ('kcorp', '自定义5', 0, 1, ''), ('kcorp', '自定义6', 0, 1, ''),
  ('sale', '自定义1', 0, 1, ''), ('sale', '自定义2', 0, 1, ''), ('sale', '自定义3', 0, 1, ''),
  ('saleitemprice', '自定义价格1', 0, 2, ''), ('saleitemprice', '自定义价格2', 0, 2, ''),
  ('saleitemprice', '自定义价格3', 0, 2, '');

-- approval flows 1 (quotes) and 2 (contracts), by amount
insert into x_lcsort (lcsort_id, lcsort_name, lcsort_tjsort) values (1, '报价单审批', 1), (2, '合同审批', 1);

insert into x_smsmb (smsmb_id, smsmb_content) values (1, '尊敬的$会员名称$，$生日日期$是您的生日，$店面名称$祝您生日快乐！');

select setval(pg_get_serial_sequence('x_company', 'c_id'), 1);
select setval(pg_get_serial_sequence('x_setrole', 's_id'), 3);
select setval(pg_get_serial_sequence('x_dept', 'id'), 2);
select setval(pg_get_serial_sequence('x_staff', 'staff_id'), 1);
select setval(pg_get_serial_sequence('x_prosort', 'id'), 1);
select setval(pg_get_serial_sequence('x_kstate', 'kstate_id'), 2);
select setval(pg_get_serial_sequence('x_chittysort', 'sort_id'), 1);
select setval(pg_get_serial_sequence('x_lcsort', 'lcsort_id'), 2);
select setval(pg_get_serial_sequence('x_smsmb', 'smsmb_id'), 1);
