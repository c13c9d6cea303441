-- Part of the web-service stand-in: the T-SQL functions and operators that the client's SQL uses
-- and PostgreSQL lacks. Loaded before db/schema.sql.
create or replace function getdate() returns timestamp language sql stable as 'select localtimestamp';

create or replace function isnull(anycompatible, anycompatible) returns anycompatible language sql immutable as 'select coalesce($1, $2)';

create or replace function charindex(text, text) returns integer language sql immutable as 'select position($1 in $2)';

create or replace function len(text) returns integer language sql immutable as 'select length(rtrim($1))';

create or replace function round(double precision, integer) returns numeric language sql immutable as 'select round($1::numeric, $2)';

-- String concatenation with +; NULL still gives NULL, as in T-SQL.
drop operator if exists + (text, text);
create operator + (leftarg = text, rightarg = text, function = textcat);

-- datetime + n adds n days.
create or replace function tsql_add_days(timestamp, integer) returns timestamp language sql immutable as 'select $1 + make_interval(days => $2)';
drop operator if exists + (timestamp, integer);
create operator + (leftarg = timestamp, rightarg = integer, function = tsql_add_days);

-- convert(varchar[(len)], value[, style]) as SQL Server formats it.
create or replace function tsql_convert_text(v anyelement, style integer, len integer) returns text language plpgsql stable as $$
begin
    if v is null then
        return null;
    end if;
    if pg_typeof(v) in ('timestamp'::regtype, 'timestamptz'::regtype, 'date'::regtype) then
        return left(to_char(v::timestamp, case style
            when 23 then 'YYYY-MM-DD' when 112 then 'YYYYMMDD' when 12 then 'YYMMDD' when 111 then 'YYYY/MM/DD'
            when 108 then 'HH24:MI:SS' when 121 then 'YYYY-MM-DD HH24:MI:SS.MS' when 120 then 'YYYY-MM-DD HH24:MI:SS'
            else 'Mon DD YYYY HH12:MIAM' end), len);
    end if;
    return left(v::text, len);
end
$$;
