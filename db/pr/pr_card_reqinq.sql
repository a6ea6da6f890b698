-- pr_card_reqinq: card-terminal request counts for FrmAcc's count button (exec text, positional):
--   from date, to date (yyyymmdd), branch ('' = all branches), kind ('3' = card requests, the only one asked).
-- Row 0: requests made today (당일요청건수); row 1: requests made within the dates (총요청건수).
-- A request is an n_customer row with F_REQYN '0' (pending) or '1' (done), dated by F_REQYNDTE.
create or replace function pr_card_reqinq(
    f_frdte text default null, f_todte text default null, f_bran_cd text default null, f_gbn text default null)
returns table(cnt integer) language sql as $$
    select count(*)::integer from n_customer a
     where a.f_reqyn in ('0', '1') and a.f_reqyndte = to_char(now(), 'YYYYMMDD')
       and (coalesce(pr_card_reqinq.f_bran_cd, '') = '' or a.f_bran_cd = pr_card_reqinq.f_bran_cd)
    union all
    select count(*)::integer from n_customer a
     where a.f_reqyn in ('0', '1') and a.f_reqyndte between pr_card_reqinq.f_frdte and pr_card_reqinq.f_todte
       and (coalesce(pr_card_reqinq.f_bran_cd, '') = '' or a.f_bran_cd = pr_card_reqinq.f_bran_cd)
$$;
