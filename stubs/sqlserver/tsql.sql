-- Stand-in for the SQL Server built-in functions, operators and system views that the program's T-SQL uses,
-- as PostgreSQL objects (loaded into the program's database after its schema). TSql.cs rewrites the rest.

set client_min_messages = warning;

-- getdate(): now, to the millisecond
create or replace function getdate() returns timestamp language sql volatile as $$ select clock_timestamp()::timestamp(3) $$;

-- len(): length without trailing spaces
create or replace function len(text) returns int language sql immutable as $$ select char_length(rtrim($1, ' ')) $$;

-- charindex(find, in): 1-based position, 0 when absent
create or replace function charindex(text, text) returns int language sql immutable as $$ select strpos($2, $1) $$;

-- isnumeric(): 1 when the text is a number
create or replace function isnumeric(text) returns int language sql immutable as
$$ select case when $1 ~ '^\s*[-+]?(\d+\.?\d*|\.\d+)\s*$' then 1 else 0 end $$;

-- ltrim() and replace() on numbers (SQL Server turns the number into text first)
create or replace function ltrim(bigint) returns text language sql immutable as $$ select $1::text $$;
create or replace function replace(numeric, text, text) returns text language sql immutable as $$ select replace($1::text, $2, $3) $$;

-- year(), month(), day()
create or replace function year(timestamp) returns int language sql immutable as $$ select extract(year from $1)::int $$;
create or replace function month(timestamp) returns int language sql immutable as $$ select extract(month from $1)::int $$;
create or replace function day(timestamp) returns int language sql immutable as $$ select extract(day from $1)::int $$;

-- date part names and their abbreviations (TSql.cs passes the keyword as text)
create or replace function tsql_part(text) returns text language sql immutable as
$$ select case lower($1) when 'yy' then 'year' when 'yyyy' then 'year' when 'mm' then 'month' when 'm' then 'month'
   when 'dd' then 'day' when 'd' then 'day' when 'wk' then 'week' when 'ww' then 'week' when 'dw' then 'weekday'
   when 'hh' then 'hour' when 'mi' then 'minute' when 'n' then 'minute' when 'ss' then 'second' when 's' then 'second'
   else lower($1) end $$;

-- dateadd(part, n, date)
create or replace function dateadd(text, int, timestamp) returns timestamp language sql immutable as
$$ select $3 + $2 * ('1 ' || tsql_part($1))::interval $$;

-- datediff(part, start, end): number of part boundaries crossed
create or replace function datediff(text, timestamp, timestamp) returns int language sql immutable as
$$ select (case tsql_part($1)
   when 'year' then extract(year from $3) - extract(year from $2)
   when 'month' then (extract(year from $3) - extract(year from $2)) * 12 + extract(month from $3) - extract(month from $2)
   when 'day' then $3::date - $2::date
   else floor(extract(epoch from date_trunc(tsql_part($1), $3) - date_trunc(tsql_part($1), $2))
        / case tsql_part($1) when 'hour' then 3600 when 'minute' then 60 else 1 end) end)::int $$;

-- datepart(part, date); weekday follows "set datefirst n" (TSql.cs sets tsql.datefirst), 7 (Sunday = 1) by default
create or replace function datepart(text, timestamp) returns int language sql stable as
$$ select case tsql_part($1)
   when 'weekday' then (extract(isodow from $2)::int - coalesce(nullif(current_setting('tsql.datefirst', true), ''), '7')::int + 7) % 7 + 1
   else date_part(tsql_part($1), $2)::int end $$;

-- text + text concatenates (NULL when either side is NULL)
create or replace function tsql_concat(text, text) returns text language sql immutable as $$ select $1 || $2 $$;
drop operator if exists + (text, text);
create operator + (leftarg = text, rightarg = text, function = tsql_concat);

-- a number compared with text (SQL Server converts implicitly), e.g. phase_id = chance_phase
create or replace function tsql_eq(bigint, text) returns boolean language sql immutable as $$ select $1::text = $2 $$;
create or replace function tsql_eq(text, bigint) returns boolean language sql immutable as $$ select $1 = $2::text $$;
create or replace function tsql_ne(bigint, text) returns boolean language sql immutable as $$ select $1::text <> $2 $$;
create or replace function tsql_ne(text, bigint) returns boolean language sql immutable as $$ select $1 <> $2::text $$;
drop operator if exists = (bigint, text);
drop operator if exists = (text, bigint);
drop operator if exists <> (bigint, text);
drop operator if exists <> (text, bigint);
create operator = (leftarg = bigint, rightarg = text, function = tsql_eq);
create operator = (leftarg = text, rightarg = bigint, function = tsql_eq);
create operator <> (leftarg = bigint, rightarg = text, function = tsql_ne);
create operator <> (leftarg = text, rightarg = bigint, function = tsql_ne);

-- object_id('table') and syscolumns (id, name), for "if exists (select * from syscolumns where id=object_id(...) and name=...)"
create or replace function object_id(text) returns int language sql stable as
$$ select to_regclass(regexp_replace(lower($1), '^dbo\.', ''))::oid::int $$;
create or replace view syscolumns as
select attrelid::int as id, attname::varchar as name from pg_attribute where attnum > 0 and not attisdropped;
