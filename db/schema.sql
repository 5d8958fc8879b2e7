-- The tables, columns and functions that discharge_bill1.aspx reads and writes, in PostgreSQL.
-- The page's SQL passes its values as text parameters, so a column that is compared with or given
-- one is text; sums and the hospital's totals are double precision. Safe to load again.

do $$ begin
    create domain datetime as timestamp;
exception when duplicate_object then null;
end $$;

create table if not exists patient (
    pid text not null,
    hid integer not null,
    status boolean not null default false,
    mediclaim_company text not null default 'Not Applicable',
    deptname text
);

create table if not exists booking (
    pid text not null,
    hid integer not null,
    pbstatus text not null,
    reg_date timestamp,
    pname text,
    dept text,
    bid text,
    btype text,
    bookdate timestamp,
    dname text,
    tdate time
);

create table if not exists discharge (
    pid text not null,
    hid integer not null
);

-- Filled in this order by "insert into bill values(...)".
create table if not exists bill (
    bed_charge text,
    ot_charge text,
    sevice_charge text,
    testing_inves text,
    inhouse_doc_fees text,
    ot_medicine text,
    other_medicine text,
    other_service text,
    gross_bill text,
    less_advance text,
    balance_pay text,
    pid text not null,
    hid integer not null,
    billno text not null,
    username text,
    bill_issue_date text,
    bill_payment_date text,
    status text not null,         -- '2' pending, '1' cleared
    internet_status integer,      -- 0 shown on the internet, 1 not
    child_id text
);

create table if not exists bill_part_payment (
    hid integer not null,
    pid text not null,
    billno text not null,
    part_bill_id text,
    username text,
    bill_payment_date text,
    gross_bill text,
    part_amount text,
    remaining_amount text,
    paypal_status integer,
    adjustment integer not null default 0  -- 1 when paid from the patient's balance
);

create table if not exists patient_pharmacy_bill (
    pid text not null,
    hid integer not null,
    indent_no text not null,
    indent_date text,
    indent_time text,
    indent_dept text,
    indent_value double precision not null,
    status integer not null default 0,  -- 0 not billed, 1 billed
    billno text
);

create table if not exists patient_rebooking_balance (
    pid text not null,
    hid integer not null,
    booking_amount double precision not null default 0,
    rebooking_amount double precision not null default 0,
    adjusted_amount double precision not null default 0,
    balance_amount double precision not null default 0
);

create table if not exists account_table (
    hid integer primary key,
    total_bill double precision not null default 0,
    pending_bill double precision not null default 0,
    bill_payed_admin double precision not null default 0,
    bill_payed_user double precision not null default 0,
    user_bill_minus_service double precision not null default 0,
    currency text
);

create table if not exists account_table_refunded (
    hid integer primary key,
    total_adjusted_by_bill double precision not null default 0
);

create table if not exists tblnewborndetails (
    childid text not null,
    motherid text not null,
    hospitalid integer not null,
    fathername text,
    dob text,
    weight text,
    bloodgroup text,
    operatedby text
);

-- The hospital's current date and time.
create or replace function hos_righttime(p_hid integer) returns timestamp
language sql as $$ select localtimestamp(0) $$;

-- Adds a new bill to the hospital's totals; the count of rows changed.
create or replace function hos_insert_bill_account(p_hid integer, p_total_bill double precision,
        p_pending_bill double precision, p_currency text) returns integer
language plpgsql as $$
declare
    changed integer;
begin
    insert into account_table (hid, currency) values (p_hid, p_currency) on conflict (hid) do nothing;
    update account_table set total_bill = total_bill + p_total_bill,
        pending_bill = pending_bill + p_pending_bill where hid = p_hid;
    get diagnostics changed = row_count;
    return changed;
end $$;

-- Takes a payment off the hospital's pending total and adds it to the paid ones; the count of rows
-- changed.
create or replace function hos_update_bill_account(p_hid integer, p_pending_bill double precision,
        p_bill_payed_user double precision, p_bill_payed_admin double precision,
        p_user_bill_minus_service double precision) returns integer
language plpgsql as $$
declare
    changed integer;
begin
    update account_table set pending_bill = pending_bill - p_pending_bill,
        bill_payed_user = bill_payed_user + p_bill_payed_user,
        bill_payed_admin = bill_payed_admin + p_bill_payed_admin,
        user_bill_minus_service = user_bill_minus_service + p_user_bill_minus_service
        where hid = p_hid;
    get diagnostics changed = row_count;
    return changed;
end $$;
